// Stand-in for Unity's engine (UnityEngine): objects, components and the scene graph.
// A plain replacement, not Unity: only the members that the scripts and the host call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		string object_name = "";

		public virtual string name { get { return object_name; } set { object_name = value; } }

		internal virtual bool is_destroyed { get { return false; } }

		// As in Unity, a destroyed object compares equal to null.
		public static bool operator == (Object a, Object b)
		{
			bool a_null = ReferenceEquals (a, null) || a.is_destroyed;
			bool b_null = ReferenceEquals (b, null) || b.is_destroyed;
			if (a_null || b_null) return a_null && b_null;
			return ReferenceEquals (a, b);
		}

		public static bool operator != (Object a, Object b) { return !(a == b); }

		public override bool Equals (object other) { return ReferenceEquals (this, other); }

		public override int GetHashCode () { return base.GetHashCode (); }

		/// <summary>
		/// Removes an object with its children; it leaves its parent at the end of the frame. A texture or
		/// sprite holds no native memory here: nothing is left to free.
		/// </summary>
		public static void Destroy (Object obj)
		{
			if (obj is GameObject game_object && !game_object.destroyed) game_object.destroy ();
		}

		/// <summary>Copies an object with its children and components.</summary>
		public static Object Instantiate (Object original)
		{
			return ((GameObject)original).copy (null);
		}

		public static void DontDestroyOnLoad (Object target)
		{
			((GameObject)target).root.kept = true;
		}

		public static T[] FindObjectsOfType<T> () where T : Object
		{
			return Engine.objects.Where (o => o.activeInHierarchy).SelectMany (o => o.components).OfType<T> ().ToArray ();
		}
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component> ();
		internal bool active_self = true;
		internal bool made_on_demand;
		internal bool destroyed;
		internal bool kept;

		public Transform transform { get; }

		public GameObject () : this ("New Game Object") { }

		public GameObject (string name)
		{
			transform = new Transform { gameObject = this };
			components.Add (transform);
			this.name = name;
			Engine.objects.Add (this);
		}

		public override string name {
			get { return base.name; }
			set { base.name = value; Engine.held_names.Add (value); }
		}

		internal override bool is_destroyed { get { return destroyed; } }

		public bool activeSelf { get { return active_self; } }

		public bool activeInHierarchy {
			get { return active_self && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		internal GameObject root { get { return transform.parent == null ? this : transform.parent.gameObject.root; } }

		public void SetActive (bool value) { active_self = value; }

		/// <summary>
		/// The active object of that name in the loaded scene. A name the scene has never held stands for an
		/// object of the authored scene, which is not written: it is made here, empty and active.
		/// </summary>
		public static GameObject Find (string name)
		{
			foreach (GameObject o in Engine.objects) {
				if (o.name == name && o.activeInHierarchy) return o;
			}
			if (Engine.held_names.Contains (name)) return null;
			return new GameObject (name) { made_on_demand = true };
		}

		public T GetComponent<T> ()
		{
			return (T)(object)GetComponent (typeof (T));
		}

		public Component GetComponent (Type type)
		{
			foreach (Component c in components) {
				if (type.IsInstanceOfType (c)) return c;
			}
			// An object made on demand stands for an authored one, which holds what its scripts ask of it.
			if (made_on_demand && !destroyed && typeof (Component).IsAssignableFrom (type) && !type.IsAbstract) {
				return AddComponent (type);
			}
			return null;
		}

		public T[] GetComponents<T> ()
		{
			return components.OfType<T> ().ToArray ();
		}

		public T AddComponent<T> () where T : Component
		{
			return (T)AddComponent (typeof (T));
		}

		public Component AddComponent (Type type)
		{
			Component c = (Component)Activator.CreateInstance (type, true);
			attach (c);
			return c;
		}

		void attach (Component c)
		{
			c.gameObject = this;
			components.Add (c);
			if (c is MonoBehaviour mb) {
				mb.started = false;
				Engine.send (mb, "Awake");
				Engine.pending_start.Add (mb);
			}
		}

		internal GameObject copy (Transform parent)
		{
			GameObject clone = new GameObject (parent == null ? name + "(Clone)" : name) { active_self = active_self };
			clone.transform.position = transform.position;
			clone.transform.rotation = transform.rotation;
			clone.transform.localScale = transform.localScale;
			if (parent != null) clone.transform.SetParent (parent);
			foreach (Component c in components) {
				if (!(c is Transform)) clone.attach (c.clone ());
			}
			foreach (Transform child in transform.children) child.gameObject.copy (clone.transform);
			return clone;
		}

		internal void destroy ()
		{
			destroyed = true;
			Engine.to_remove.Add (this);
			foreach (Transform child in transform.children) child.gameObject.destroy ();
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform { get { return gameObject.transform; } }

		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

		internal override bool is_destroyed { get { return gameObject.destroyed || !gameObject.components.Contains (this); } }

		public T GetComponent<T> () { return gameObject.GetComponent<T> (); }

		internal Component clone () { return (Component)MemberwiseClone (); }
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;
	}

	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform> ();

		public Vector3 position { get; set; } = Vector3.zero;
		public Quaternion rotation { get; set; } = Quaternion.identity;
		public Vector3 localScale { get; set; } = Vector3.one;
		public Transform parent { get; private set; }

		public Vector3 forward { get { return rotation * Vector3.forward; } }
		public Vector3 up { get { return rotation * Vector3.up; } }
		public Vector3 right { get { return rotation * Vector3.right; } }

		public int childCount { get { return children.Count; } }

		public Transform GetChild (int index) { return children [index]; }

		public void SetParent (Transform new_parent)
		{
			if (parent != null) parent.children.Remove (this);
			parent = new_parent;
			if (parent != null) parent.children.Add (this);
		}

		public void RotateAround (Vector3 point, Vector3 axis, float angle)
		{
			Quaternion turn = Quaternion.AngleAxis (angle, axis);
			position = point + turn * (position - point);
			rotation = turn * rotation;
		}

		public void LookAt (Vector3 world_position)
		{
			Vector3 direction = world_position - position;
			if (direction == Vector3.zero) return;
			rotation = Quaternion.LookRotation (direction, Vector3.up);
		}
	}
}
