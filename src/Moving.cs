/*
 * Accelerates this object's Rigidbody each frame on the x and z axes from the Horizontal and
 * Vertical input axes.
 */
using UnityEngine;

public class Moving : MonoBehaviour
{
    private Rigidbody Ball;
    public int hamulec = 3;
    public float prekosc = 18f;


    void Start()
    {
        Ball = GetComponent<Rigidbody>();

    }


    void Update()
    {
        klawiatura();
    }
    public void klawiatura()
    {
        float h = Input.GetAxis("Horizontal") * prekosc;
        float v = Input.GetAxis("Vertical") * prekosc;

        // Input opposing current motion is multiplied by hamulec; with defaults, full right input
        // against leftward velocity gives 18 × 3 = 54.
        if (h > 0 && Ball.velocity.x < 0)
        {
            h = h * hamulec;
        }
        if (h < 0 && Ball.velocity.x > 0)
        {
            h = h * hamulec;
        }
        if (v > 0 && Ball.velocity.z < 0)
        {
            v = v * hamulec;
        }
        if (v < 0 && Ball.velocity.z > 0)
        {
            v = v * hamulec;
        }
        Debug.Log(v);
        Debug.Log(h);

        Ball.velocity += new Vector3(h, 0, v) * Time.deltaTime;
    }
}
