/*
 * Schedules this game object for destruction destroyTime seconds after it starts, five by default.
 */
using UnityEngine;

[System.Serializable]
public class destroyThisTimed : MonoBehaviour
{
    public float destroyTime = 5;
    public virtual void Start()
    {
        Destroy(this.gameObject, destroyTime);
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
