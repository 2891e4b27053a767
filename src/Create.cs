/*
 * Each frame, a Fire1 press spawns blockPrefab one unit ahead of the main camera, facing where it
 * looks.
 */
using UnityEngine;

public class Create : MonoBehaviour
{
    public GameObject blockPrefab;
    public float speed = 3.0f;

    void Start()
    {

    }

    void Update()
    {
        Make();
    }

    void Make()
    {
        if (Input.GetButtonDown("Fire1"))
        {
            //stanowisko do generowania obiektow

            GameObject block = Instantiate(blockPrefab, Camera.main.transform.position + Camera.main.transform.forward, Camera.main.transform.rotation);
            // The prefab needs a Rigidbody; speed is applied as one instant impulse forward.
            block.GetComponent<Rigidbody>().AddForce(Camera.main.transform.forward * speed, ForceMode.Impulse);
        }


    }
}
