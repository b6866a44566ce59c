/*
 * Drives a Light and the sprites, cylinder and UI button that stand for it. Drags rotate the light
 * in place about axes tied to the camera, and drags also change its intensity. Each change is
 * mirrored in the colour, alpha and scale of those visuals. set_origin must run first, because it
 * caches the Light and the origin object that the other methods read. Rotation keeps its axis and
 * flip flag in fields between calls, and tutorial progress in A_Game_Loop grows with drag amounts
 * at tutorial states 13 and 14.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class LightControl : MonoBehaviour
{
    private GameObject model_origin;
    private Light lightness;
    /// <summary>
    /// Working colour. update_light_color rebuilds it from the Light, or sets it to
    /// half-transparent gray when intensity is zero.
    /// </summary>
    private Color light_color;
    private Color ray_color;
    public bool loaded_model;
    public GameObject light_sprite;
    public GameObject light_rays_1;
    public GameObject light_rays_2;
    public GameObject light_rays_3;
    public GameObject light_cylinder;
    public GameObject light_back;
    public GameObject button_sprite;

    /// <summary>
    /// Axis for vertical drags, perpendicular to both the light's forward and the camera's up.
    /// previousPurpleAxis keeps the last call's value so that a sudden reversal can be detected.
    /// </summary>
    Vector3 purpleAxis;
    Vector3 previousPurpleAxis;
    /// <summary>
    /// When true, vertical drag amounts are negated. It is toggled whenever the axis reverses by
    /// more than 90 degrees.
    /// </summary>
    bool updownswitch;

    // Use this for initialization
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Caches the Light, moves onto the origin, refreshes the visuals from the current intensity,
    /// then hides them.
    /// </summary>
    public void set_origin(GameObject origin)
    {
        model_origin = origin;
        lightness = GetComponent<Light>();
        light_color = lightness.color;
        transform.position = model_origin.transform.position;
        update_light_color();
        show(false);
    }

    public void change_light_rotation(float xx, float yy, bool initially_pressed)
    {
        purpleAxis = Vector3.Cross(transform.forward, Camera.main.transform.up).normalized;
        // The cross product is zero when the light points straight along the camera's up or down,
        // so the light's own right axis is used instead.
        if (Vector3.zero == Vector3.Cross(transform.forward, Camera.main.transform.up).normalized)
        {
            purpleAxis = transform.right;
        }
        else
        {
            purpleAxis = Vector3.Cross(transform.forward, Camera.main.transform.up).normalized;
        }

        // On the first call of a drag, the flag is reset from where the camera sits: it is set
        // when the camera-to-light vector is more than 90 degrees from world forward.
        if (initially_pressed)
        {
            previousPurpleAxis = purpleAxis;
            Vector3 cameraToObj = transform.position - Camera.main.transform.position;
            updownswitch = false;
            if (Vector3.Angle(Vector3.forward, cameraToObj) > 90f)
            {
                updownswitch = true;
            }
            Debug.Log("SET");
        }

        // The cross product reverses direction when the light's forward swings past the camera's
        // up. An angle over 90 degrees catches this and toggles the flag, so the sign of yy is
        // inverted from then on.
        if (Vector3.Angle(previousPurpleAxis, purpleAxis) > 90f)
        {
            updownswitch = !updownswitch;
            Debug.Log("SWITCHED");
        }

        Debug.DrawLine(Vector3.zero, purpleAxis, new Color(1, 0, 1, 1));
        Debug.DrawLine(transform.position, transform.position + purpleAxis, new Color(1, 0, 1, 1));


        if (updownswitch)
        {
            transform.RotateAround(transform.position, purpleAxis, -yy);
        }
        else
        {
            transform.RotateAround(transform.position, purpleAxis, yy);
        }

        previousPurpleAxis = purpleAxis;

        // Horizontal drags turn the light about the camera's up axis through its own position, so
        // it rotates in place rather than orbiting.
        transform.RotateAround(transform.position, Camera.main.transform.up, xx);
        purpleAxis = Quaternion.AngleAxis(xx, Camera.main.transform.up) * purpleAxis;

        // During tutorial state 14, progress grows by the total absolute drag; for example, xx = 2
        // and yy = -3 add 5.
        if (A_Game_Loop.persistant.tutorial_is_on && A_Game_Loop.persistant.tutorial_state == 14)
        {
            A_Game_Loop.persistant.tutorial_float_progress += Mathf.Abs(xx);
            A_Game_Loop.persistant.tutorial_float_progress += Mathf.Abs(yy);
        }
    }

    public void set_color(Color c)
    {
        light_color = c;
        lightness.color = c;
        update_light_color();
    }

    public Color get_color()
    {
        return lightness.color;
    }

    public void update_light_color()
    {
        // Marker size grows linearly with intensity: 0 gives 0.2 and 8 gives 0.45.
        light_sprite.transform.localScale = new Vector3(0.2f + lightness.intensity / 32, 0.2f + lightness.intensity / 32, 0.2f + lightness.intensity / 32);

        // A light at zero intensity is drawn gray, and its rays and back sprite are hidden.
        if (lightness.intensity == 0)
        {
            light_color = new Color(0.5f, 0.5f, 0.5f, 0.5f);
            ray_color = new Color(0.5f, 0.5f, 0.5f, 0.5f);
            light_sprite.GetComponent<SpriteRenderer>().color = new Color(0.5f, 0.5f, 0.5f, 1);
            light_cylinder.GetComponent<MeshRenderer>().material.color = new Color(0.5f, 0.5f, 0.5f, 1);

            light_rays_1.GetComponent<SpriteRenderer>().enabled = false;
            light_rays_2.GetComponent<SpriteRenderer>().enabled = false;
            light_rays_3.GetComponent<SpriteRenderer>().enabled = false;
            light_back.GetComponent<SpriteRenderer>().enabled = false;
        }
        else
        {
            light_color = lightness.color;
            ray_color = lightness.color;
            // The marker and cylinder take the light's colour with the light's own alpha. Color is
            // a struct, so the alpha changes below do not reach them.
            light_sprite.GetComponent<SpriteRenderer>().color = light_color;
            light_cylinder.GetComponent<MeshRenderer>().material.color = ray_color;

            // Alpha rises with intensity. At 4, light_color alpha is 0.85 and ray alpha is 0.65;
            // at 8, both reach 1.
            light_color.a = 0.7f + (lightness.intensity / 8 * 0.3f);
            ray_color.a = 0.3f + (lightness.intensity / 8 * 0.7f);

            light_rays_1.GetComponent<SpriteRenderer>().enabled = true;
            light_rays_2.GetComponent<SpriteRenderer>().enabled = true;
            light_rays_3.GetComponent<SpriteRenderer>().enabled = true;
            light_back.GetComponent<SpriteRenderer>().enabled = true;

            light_rays_1.GetComponent<SpriteRenderer>().color = light_color;
            light_rays_2.GetComponent<SpriteRenderer>().color = light_color;
            light_rays_3.GetComponent<SpriteRenderer>().color = light_color;
        }
        button_sprite.GetComponent<Image>().color = light_color;
        // Button scale runs from 0.7 at intensity 0 to 1.0 at intensity 8.
        button_sprite.transform.localScale = new Vector3(0.7f + (lightness.intensity / 8 * 0.3f), 0.7f + (lightness.intensity / 8 * 0.3f), 0.7f + (lightness.intensity / 8 * 0.3f));
        // These lines run after either branch, so the ray sprites finish with ray_color rather
        // than light_color.
        light_rays_1.GetComponent<SpriteRenderer>().color = ray_color;
        light_rays_2.GetComponent<SpriteRenderer>().color = ray_color;
        light_rays_3.GetComponent<SpriteRenderer>().color = ray_color;

    }

    public void light_intensity(float x)
    {
        // The drag is scaled and negated: x = -20 raises intensity by 1, and x = 10 lowers it by
        // 0.5.
        lightness.intensity += -x/20;
        update_light_color();

        if (A_Game_Loop.persistant.tutorial_is_on && A_Game_Loop.persistant.tutorial_state == 13)
        {
            A_Game_Loop.persistant.tutorial_float_progress += Mathf.Abs(x);
        }
    }

    public void show(bool s)
    {
        // Snaps back to the origin each time, before the renderers are toggled.
        transform.position = model_origin.transform.position;
        light_sprite.GetComponent<SpriteRenderer>().enabled = s;
        light_cylinder.GetComponent<MeshRenderer>().enabled = s;
        light_rays_1.GetComponent<SpriteRenderer>().enabled = s;
        light_rays_2.GetComponent<SpriteRenderer>().enabled = s;
        light_rays_3.GetComponent<SpriteRenderer>().enabled = s;
        light_back.GetComponent<SpriteRenderer>().enabled = s;

        // Zero intensity overrides s: the rays, back sprite and cylinder stay hidden and the
        // marker turns gray, even when showing.
        if (lightness.intensity == 0)
        {
            light_color = new Color(0.5f, 0.5f, 0.5f, 0.5f);
            ray_color = new Color(0.5f, 0.5f, 0.5f, 0.5f);
            light_sprite.GetComponent<SpriteRenderer>().color = new Color(0.5f, 0.5f, 0.5f, 1);
            light_rays_1.GetComponent<SpriteRenderer>().enabled = false;
            light_rays_2.GetComponent<SpriteRenderer>().enabled = false;
            light_rays_3.GetComponent<SpriteRenderer>().enabled = false;
            light_back.GetComponent<SpriteRenderer>().enabled = false;
            light_cylinder.GetComponent<MeshRenderer>().enabled = false;
        }
    }

}
