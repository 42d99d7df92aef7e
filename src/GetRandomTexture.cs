/*
 * Sets the renderer's main texture to a randomly chosen entry of textures when the object wakes.
 */
using UnityEngine;

[System.Serializable]
public class GetRandomTexture : MonoBehaviour
{
    public Texture[] textures;
    public float rndNr;

    public virtual void Awake()
    {
        rndNr = Mathf.Ceil(Random.value * textures.Length);
        // Shifts ceil's 1..length down to valid indices, and a zero roll stays 0; for example,
        // length 4 and value 0.3 give index 1.
        if (rndNr > 0) rndNr -= 1;
        this.renderer.material.mainTexture = textures[(int) rndNr];
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
