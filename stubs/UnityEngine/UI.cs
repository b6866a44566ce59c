// Stand-in for Unity's UI (UnityEngine.UI, UnityEngine.Events, UnityEngine.EventSystems).
// A plain replacement, not Unity: the controls keep the state the scripts set and read; the host
// delivers the taps.
using System.Collections.Generic;

namespace UnityEngine.Events
{
	public delegate void UnityAction<T0> (T0 arg0);

	public class UnityEvent<T0>
	{
		readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>> ();

		public void AddListener (UnityAction<T0> call) { listeners.Add (call); }

		public void Invoke (T0 arg0)
		{
			foreach (UnityAction<T0> call in listeners.ToArray ()) call (arg0);
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class PointerEventData { }

	public interface IPointerDownHandler
	{
		void OnPointerDown (PointerEventData eventData);
	}
}

namespace UnityEngine.UI
{
	using UnityEngine.Events;

	public struct ColorBlock { }

	public class Graphic : MonoBehaviour
	{
		public Color color { get; set; } = Color.white;
	}

	public class Text : Graphic
	{
		public string text { get; set; } = "";
	}

	public class Image : Graphic
	{
		public Sprite sprite { get; set; }
		public Sprite overrideSprite { get; set; }
	}

	public class Selectable : MonoBehaviour
	{
		public bool interactable { get; set; } = true;
	}

	public class Button : Selectable { }

	public class ScrollRect : MonoBehaviour
	{
		public float horizontalNormalizedPosition { get; set; }
		public float verticalNormalizedPosition { get; set; }
	}

	public class Scrollbar : Selectable
	{
		public class ScrollEvent : UnityEvent<float> { }

		float scroll_value;

		public ScrollEvent onValueChanged { get; } = new ScrollEvent ();

		/// <summary>Setting a new value calls the onValueChanged listeners.</summary>
		public float value {
			get { return scroll_value; }
			set {
				if (scroll_value == value) return;
				scroll_value = value;
				onValueChanged.Invoke (value);
			}
		}
	}
}
