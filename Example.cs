// The start: does the engine's part for both scripts and prints what came of it.
using UnityEngine;

var pick = new GetRandomTexture();
pick.textures = System.Array.ConvertAll(args, a => new Texture { name = a });
pick.Awake();
System.Console.WriteLine("texture: " + pick.renderer.material.mainTexture.name);

var timed = new destroyThisTimed();
timed.Start();
System.Console.WriteLine("destroy in " + timed.gameObject.destroyIn + " s");
