/*
 * Cycles DogFinalPosition's local rotation between zero and (-90, 90, 0) on a timer, using a
 * coroutine started in Start.
 */
using UnityEngine;
using System.Collections;

public class Dog_rotation : MonoBehaviour
{
    public GameObject DogFinalPosition;
    // Use this for initialization
    void Start()
    {
        StartCoroutine(resetpos());
    }

    IEnumerator resetpos()
    {
        yield return new WaitForSeconds(3);
        DogFinalPosition.transform.localEulerAngles = new Vector3(0, 0, 0);
        yield return new WaitForSeconds(6);
        DogFinalPosition.transform.localEulerAngles = new Vector3(-90, 90, 0);
        // Starting a fresh run as this one ends repeats the cycle every 3 + 6 = 9 seconds.
        StartCoroutine(resetpos());
    }

    // Update is called once per frame
    void Update()
    {

    }

    void ResetPos()
    {
        // Invoke finds methods by name, so renaming RotateToNinety or RotateToZero breaks these
        // calls without a compile error.
        Invoke("RotateToNinety", 3);
        Invoke("RotateToZero", 4);
        Debug.Log("Hi");
    }


    void RotateToNinety()
    {
        DogFinalPosition.transform.localEulerAngles = new Vector3(-90, 90, 0);
    }

    void RotateToZero()
    {
        DogFinalPosition.transform.localEulerAngles = new Vector3(0, 0, 0);
    }

}
