// Stand-in for the Unity engine: only what the scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class Object {
		public static implicit operator bool(Object o){
			return o != null;
		}
	}
	public class GameObject : Object {
		internal List<Component> components = new List<Component>();
		public T AddComponent<T>() where T : Component, new(){
			T c = new T();
			c.gameObject = this;
			components.Add(c);
			return c;
		}
	}
	public class Component : Object {
		public GameObject gameObject;
		public T GetComponent<T>() where T : Component {
			foreach (Component c in gameObject.components)
				if (c is T t) return t;
			return null;
		}
	}
	public class MonoBehaviour : Component {}
	public class Renderer : Component {
		/// <summary>
		/// A plain field here, so element writes stick; Unity's sharedMaterials getter returns a
		/// copy of the array.
		/// </summary>
		public Material[] sharedMaterials;
		public Material sharedMaterial { get { return sharedMaterials.Length > 0 ? sharedMaterials[0] : null; } }
	}
	public class Material : Object {
		public int renderQueue;
	}
	public class AddComponentMenu : Attribute {
		public AddComponentMenu(string menuName){}
	}
	public class RequireComponent : Attribute {
		public RequireComponent(Type type){}
	}
}
