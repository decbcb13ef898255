/*
 * Builds a renderer with the given count of new materials, attaches SetRenderQueue holding the
 * queues, invokes its non-public Start by reflection and returns the renderer; Main prints the
 * first two queues.
 */
using System;
using System.Reflection;
using UnityEngine;

public class Example {
	public static Renderer run(int[] queues, int materials){
		GameObject go = new GameObject();
		Renderer renderer = go.AddComponent<Renderer>();
		renderer.sharedMaterials = new Material[materials];
		for (int i = 0; i < materials; i++) renderer.sharedMaterials[i] = new Material();
		SetRenderQueue script = go.AddComponent<SetRenderQueue>();
		script.queues = queues;
		call(script, "Start");
		return renderer;
	}

	public static void call(object script, string name, params object[] args){
		// GetMethod gives null when no non-public instance method has that name, so Invoke then
		// throws NullReferenceException.
		script.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, args);
	}

	public static void Main(string[] args){
		Material[] m = run(Array.ConvertAll(args, int.Parse), 2).sharedMaterials;
		Console.WriteLine(m[0].renderQueue + " " + m[1].renderQueue);
	}
}
