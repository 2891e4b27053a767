// Does Unity's part: builds the ball, runs a frame a line of keys held, prints what moved.
using static System.Reflection.BindingFlags;
using UnityEngine;

GameObject ball = [new Rigidbody(), new Create { blockPrefab = [new Rigidbody()] }, new Moving()];
Call("Start");
Time.deltaTime = 1 / (args is [var fps] ? float.Parse(fps) : 60);
while (System.Console.ReadLine() is string line)
{
    Input.keys = [.. line.Split(' ')];
    Call("Update");
    Show(ball);
    Object.made.ForEach(Show);
}

void Call(string name) => ball.ForEach(c => c.GetType().GetMethod(name, NonPublic | Instance)?.Invoke(c, null));

void Show(GameObject o) => System.Console.WriteLine($"{o.transform.position} {o.GetComponent<Rigidbody>().velocity}");
