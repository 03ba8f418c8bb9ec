/*
 * Holds an inspector-assignable ads GameObject reference; its Awake method has an empty body.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using Facebook.Unity;

public class removeads : MonoBehaviour
{
    public GameObject ads;

    public void Awake()
    {
    }


}
