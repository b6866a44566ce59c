/*
 * Places a Light on an orbit around a model origin and keeps it aimed at that origin. A
 * camera-facing sprite and a UI button follow the light's intensity and colour. set_origin must
 * run first to cache the Light, origin and sprite renderer that the other methods use. Each change
 * to rotation, colour or intensity calls face_camera, which re-aims the light and restyles the
 * sprite.
 */
using UnityEngine;
using UnityEngine.UI;

public class LightSourceControl : MonoBehaviour {
    private GameObject model_origin;         // model_origin transform
    private Light lightness;
    private Color light_color;
    public bool loaded_model;
    public GameObject obj_light_direction;
    public GameObject button_sprite;

    private SpriteRenderer obj_light_size;
    private Color color_temp;

    // Use this for initialization
    void Start() {

    }

    // Update is called once per frame
    void Update() {

    }

    public void set_origin(GameObject origin) {
        model_origin = origin;
        lightness = GetComponent<Light>();
        light_color = lightness.color;
        obj_light_size = obj_light_direction.GetComponent<SpriteRenderer>();
        face_camera();
        show(false);
    }

    public void change_light_rotation(float x, float y, bool initial) {
        // Orbits about the origin: horizontal drag turns around the camera's up, then vertical
        // drag turns around the light's own right axis, both negated. face_camera then points the
        // light back at the origin.
        transform.RotateAround(model_origin.transform.position, Camera.main.transform.up, -x);
        transform.RotateAround(model_origin.transform.position, transform.right, -y);
        face_camera();
    }

    public void update_color(Color c) {
        light_color = c;
        lightness.color = c;
        face_camera();
        set_button_color();
    }
    public Color get_color() {
        return light_color;
    }
    public void set_button_color() {
        if(lightness.intensity == 0) {
            color_temp = new Color(0.5f,0.5f,0.5f,0.5f);
        } else {
            color_temp = lightness.color;
            // Button alpha rises with intensity; for example, intensity 4 gives 0.85 and 8 gives
            // 1.0.
            color_temp.a = 0.7f + (lightness.intensity/8 * 0.3f);
        }
        
        button_sprite.GetComponent<Image>().color = color_temp;
        button_sprite.transform.localScale = new Vector3(0.7f + (lightness.intensity/8 * 0.3f), 0.7f + (lightness.intensity/8 * 0.3f), 0.7f + (lightness.intensity/8 * 0.3f));
    }
    public void light_intensity(float x) {
        // x = -20 raises intensity by 1.
        lightness.intensity += -x/20;
        face_camera();
        set_button_color();
    }
    public void face_camera() {
        transform.LookAt(model_origin.transform.position);
        // The direction sprite is turned toward the camera so it always faces the viewer.
        obj_light_direction.transform.LookAt(Camera.main.transform.position);
        obj_light_size.transform.localScale = new Vector3(0.2f + lightness.intensity / 32, 0.2f + lightness.intensity / 32, 0.2f + lightness.intensity / 32);
        // Zero intensity turns the marker black instead of the light colour.
        if(lightness.intensity == 0) {
            obj_light_size.color = new Color(0,0,0,1);
        } else {
            obj_light_size.color = light_color;
        }
    }
    public void show(bool s) {
        obj_light_size.enabled = s;
    }
}
