// The host's part: device input typed one command a line, each input followed by the frames it takes.
using System;
using System.Globalization;
using UnityEngine;
using UnityStandIn;

public static class Session
{
    public const string Commands = "frames N | click NAME | type TEXT | key KEYCODE | mouse X Y | down B | up B | show";

    public static void Execute(string line)
    {
        string[] parts = line.Trim().Split(' ', 2);
        string arg = parts.Length > 1 ? parts[1].Trim() : "";
        if (parts[0] == "" || parts[0].StartsWith("#")) return;
        Console.WriteLine("> " + line.Trim());
        try
        {
            switch (parts[0])
            {
                case "frames":
                    Player.Frames(int.Parse(arg));
                    break;
                case "click":
                    Click(arg);
                    break;
                case "type":
                    foreach (char c in arg.ToUpperInvariant()) Click("Key " + c);
                    break;
                case "key":
                    KeyCode key = Enum.Parse<KeyCode>(arg, true);
                    Press(key, true);
                    Press(key, false);
                    break;
                case "mouse":
                    string[] xy = arg.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                    Input.mousePosition = new Vector3(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[1], CultureInfo.InvariantCulture), 0f);
                    Player.Frame();
                    break;
                case "down":
                case "up":
                    Press(KeyCode.Mouse0 + int.Parse(arg), parts[0] == "down");
                    break;
                case "show":
                    Console.Write(Player.Show());
                    break;
                default:
                    Console.WriteLine("unknown command; the commands: " + Commands);
                    break;
            }
        }
        catch (Exception e) when (e is FormatException || e is ArgumentException || e is IndexOutOfRangeException)
        {
            Console.WriteLine("bad argument: " + e.Message + "; the commands: " + Commands);
        }
    }

    /// <summary>
    /// Clicks the named button, then runs a frame.
    /// </summary>
    private static void Click(string name)
    {
        if (!Player.Click(name)) Console.WriteLine("no button named \"" + name + "\"");
        Player.Frame();
    }

    /// <summary>
    /// Presses or releases a key or mouse button, then runs a frame.
    /// </summary>
    private static void Press(KeyCode key, bool pressed)
    {
        Input.SetKey(key, pressed);
        Player.Frame();
    }
}
