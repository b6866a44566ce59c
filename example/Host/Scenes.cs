// The host's part of Unity's scene files: which scripts sit on which named objects of each scene.
// Everything else the scripts look up is made on demand by the stand-in.
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
	/// <summary>
	/// These are the scene indices passed to compose; any index other than menu builds Level1.
	/// </summary>
	public const int menu = 0;
	public const int level1 = 1;

	/// <summary>Unloads everything and starts the program in the Menu scene.</summary>
	public static void boot ()
	{
		// compose_scene is set before Engine.start, so the first scene started is built by
		// compose.
		Engine.compose_scene = compose;
		Engine.start (menu);
	}

	public static void compose (int index)
	{
		if (index == menu) compose_menu ();
		else compose_level1 ();
	}

	static void compose_menu ()
	{
		// Its Awake sets A_Game_Loop.persistant, which the ModelCard loaders read.
		new GameObject ("A_Game_Loop").AddComponent<A_Game_Loop> ();

		GameObject manager = new GameObject ("SceneManager");
		manager.AddComponent<MenuSelect> ();
		// The saved-scene button is built as a live object of the menu and handed to SceneSelect
		// as its prefab.
		manager.AddComponent<SceneSelect> ().prefab_button_saved_scene = saved_scene_button ();
		manager.AddComponent<ModelSelect> ();

		new GameObject ("pnl_purchase_menu").AddComponent<Purchaser> ();

		GameObject website = new GameObject ("lbl_website");
		website.AddComponent<Text> ();
		website.AddComponent<WebsiteLink> ();
	}

	static void compose_level1 ()
	{
		new GameObject ("pnl_purchase_menu").AddComponent<Purchaser> ();

		for (int i = 0; i < 4; i++) {
			// Creates light_0 to light_3. Each gets seven children named after it, such as
			// light_0_sprite and light_0_button.
			GameObject light = new GameObject ("light_" + i);
			light.AddComponent<Light> ();
			LightControl control = light.AddComponent<LightControl> ();
			control.light_sprite = child (light, "_sprite", typeof (SpriteRenderer));
			control.light_rays_1 = child (light, "_rays_1", typeof (SpriteRenderer));
			control.light_rays_2 = child (light, "_rays_2", typeof (SpriteRenderer));
			control.light_rays_3 = child (light, "_rays_3", typeof (SpriteRenderer));
			control.light_cylinder = child (light, "_cylinder", typeof (MeshRenderer));
			control.light_back = child (light, "_back", typeof (SpriteRenderer));
			control.button_sprite = child (light, "_button", typeof (Image));
		}

		GameObject sun = new GameObject ("light_source");
		sun.AddComponent<Light> ();
		LightSourceControl source = sun.AddComponent<LightSourceControl> ();
		source.obj_light_direction = child (sun, "_direction", typeof (SpriteRenderer));
		source.button_sprite = child (sun, "_button", typeof (Image));

		GameObject scrollbar = new GameObject ("btn_animation_scrollbar");
		scrollbar.AddComponent<Scrollbar> ();
		scrollbar.AddComponent<ScrollBarControl> ();

		new GameObject ("pnl_animation_menu").AddComponent<ScrollRectControl> ();
	}

	/// <summary>The saved-scene list's button: Image, Button and btnClickEvent, with an Image and a Text below.</summary>
	static GameObject saved_scene_button ()
	{
		GameObject button = new GameObject ("prefab_button_saved_scene");
		button.AddComponent<Image> ();
		button.AddComponent<Button> ();
		button.AddComponent<btnClickEvent> ();
		child (button, "_image", typeof (Image));
		child (button, "_label", typeof (Text));
		return button;
	}

	/// <summary>
	/// Names the child as parent name plus suffix: light_2 and _rays_1 give light_2_rays_1. It adds
	/// the one component and parents the child under the parent's transform.
	/// </summary>
	static GameObject child (GameObject parent, string suffix, System.Type component)
	{
		GameObject made = new GameObject (parent.name + suffix);
		made.AddComponent (component);
		made.transform.SetParent (parent.transform);
		return made;
	}
}
