using System;
using System.Globalization;
using System.Linq;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// The start: does the host's part. Loads MainMenu, turns each typed command into input or clicks,
/// runs frames of 1/60 s and prints what the screen would show.
/// </summary>
public static class Program
{
    public static void Main()
    {
        bool quit = false;
        Application.quitting += () => quit = true;
        Scenes.Register();
        Commands.Start();
        Console.Write(Commands.Screen());
        string line;
        while (!quit && (line = Console.ReadLine()) != null)
        {
            if (line.Trim().Length == 0) continue;
            try
            {
                Commands.Run(line);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.GetType().Name + ": " + e.Message);
            }
            if (!quit) Console.Write(Commands.Screen());
        }
    }
}

/// <summary>The start's command language, one command a line.</summary>
public static class Commands
{
    public const float Frame = 1f / 60;

    /// <summary>Loads MainMenu.</summary>
    public static void Start()
    {
        SceneManager.LoadScene(Scenes.MainMenu);
        Host.RunFrame(Frame);
    }

    public static void Run(string line)
    {
        string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
        string argument = words.Length > 1 ? words[1].Trim() : "";
        switch (words[0])
        {
            case "axis":
                string[] axis = argument.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                Input.SetAxis(axis[0], float.Parse(axis[1], CultureInfo.InvariantCulture));
                break;
            case "press":
                if (Enum.TryParse(argument, out KeyCode key)) Input.PressKey(key);
                else Input.PressButton(argument);
                Host.RunFrame(Frame);
                break;
            case "hold":
                Input.SetKey(Enum.Parse<KeyCode>(argument), true);
                break;
            case "release":
                Input.SetKey(Enum.Parse<KeyCode>(argument), false);
                break;
            case "click":
                Click(argument);
                Host.RunFrame(Frame);
                break;
            case "wait":
                int frames = (int)Math.Round(float.Parse(argument, CultureInfo.InvariantCulture) / Frame);
                for (int i = 0; i < frames; i++) Host.RunFrame(Frame);
                break;
            default:
                throw new ArgumentException("unknown command '" + words[0] + "'");
        }
    }

    /// <summary>
    /// Clicks the active Button on the object of that name; where no object has the name, the
    /// button whose label starts with it (the battle's target buttons share one name).
    /// </summary>
    public static void Click(string name)
    {
        Button[] buttons = Object.FindObjectsOfType<Button>();
        Button button = buttons.FirstOrDefault(b => b.gameObject.name == name)
            ?? buttons.FirstOrDefault(b => Label(b.gameObject)?.StartsWith(name + "\n") == true || Label(b.gameObject) == name);
        if (button == null) throw new ArgumentException("no active button '" + name + "'");
        button.onClick.Invoke();
    }

    /// <summary>The active scene, the player's position, every shown text and the active buttons.</summary>
    public static string Screen()
    {
        var screen = new StringBuilder();
        screen.AppendLine("scene: " + SceneManager.GetActiveScene().name);
        GameObject player = GameObject.Find("Player");
        if (player != null) screen.AppendLine("player: " + player.transform.position);
        foreach (MaskableGraphic graphic in Object.FindObjectsOfType<MaskableGraphic>())
        {
            string text = Text(graphic);
            if (!string.IsNullOrEmpty(text)) screen.AppendLine("text: " + text.Replace("\n", "\n      "));
        }
        screen.AppendLine("buttons: " + string.Join(", ", Object.FindObjectsOfType<Button>().Select(b => b.gameObject.name)));
        return screen.ToString();
    }

    static string Text(MaskableGraphic graphic) => (graphic as UnityEngine.UI.Text)?.text ?? (graphic as TMP_Text)?.text;

    static string Label(GameObject button)
    {
        MaskableGraphic label = button.GetComponentInChildren<MaskableGraphic>();
        return label == null ? null : Text(label);
    }
}
