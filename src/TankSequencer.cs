/*
 * Brings tanks in one at a time: when no mesh collider remains under a tank, the next tank is
 * activated.
 */
using System;

[System.Serializable]
public class TankSequencer : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject[] tankArray;
    public bool[] tankActive;
    public virtual void Start()
    {

    }
    public virtual void Update()
    {
        // A false flag arms this check; setting it true makes it fire once, and clearing the next
        // flag arms the next tank. Inactive tanks count as empty, so later flags must start true.
        if(tankArray[0].GetComponentsInChildren(typeof(UnityEngine.MeshCollider)).Length==0 && !tankActive[0])
        {
            tankArray[1].SetActive(true);
            tankActive[0] = true;
            tankActive[1] = false;
            UnityEngine.MonoBehaviour.print(tankActive[1]);
        }

        if(tankArray[1].GetComponentsInChildren(typeof(UnityEngine.MeshCollider)).Length==0 && !tankActive[1])
        {
            tankArray[2].SetActive(true);
            tankActive[1] = true;
            tankActive[2] = false;
        }

        if(tankArray[2].GetComponentsInChildren(typeof(UnityEngine.MeshCollider)).Length==0 && !tankActive[2])
        {
            tankArray[3].SetActive(true);
            tankActive[2] = true;
            tankActive[3] = false;
        }

        // Needs five tanks; the fifth is never watched.
        if(tankArray[3].GetComponentsInChildren(typeof(UnityEngine.MeshCollider)).Length==0 && !tankActive[3])
        {
            tankArray[4].SetActive(true);
            tankActive[3] = true;
        }

    }
}
