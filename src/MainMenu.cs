using UnityEngine;

/// <summary>
/// Script to deal with opening up main menu and navigation.
/// </summary>
public class MainMenu : MonoBehaviour
{
    public Menu currentMenu;

    void OnGUI()
    {

    }

    /// <summary>
    /// Menu screens the main menu can be on.
    /// </summary>
    public enum Menu
    {
        MainMenu,
        NewGame,
        Continue
    }
}
