using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// The start: builds the scene, then takes the player's input as typed commands, one a line, and
/// prints the state after each.
/// </summary>
public static class Program
{
    const string Commands = "commands: move X Y | dodge | turret | pick N (1-3) | wait S | dropdown A B";

    public static void Main()
    {
        var scene = new GameScene();
        Engine.Frame();
        Console.WriteLine(scene.Status());
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) continue;
            float Number(int index) => float.Parse(words[index], CultureInfo.InvariantCulture);
            try
            {
                switch (words[0])
                {
                    case "move": scene.Input("Move", new Vector2(Number(1), Number(2))); break;
                    case "dodge": scene.Input("Dodge", 1f); break;
                    case "turret": scene.Input("Turret", 1f); break;
                    case "wait": Engine.Run(Number(1)); break;
                    case "pick":
                        var button = scene.MenuButtons[(int)Number(1) - 1];
                        if (!button.gameObject.activeInHierarchy || !scene.Player)
                        {
                            Console.WriteLine("the level-up menu is not shown");
                            break;
                        }
                        Console.WriteLine("before: " + scene.Stats());
                        button.onClick.Invoke();
                        Console.WriteLine("after:  " + scene.Stats());
                        break;
                    case "dropdown":
                        scene.DropdownWithoutPlaceholder.value = (int)Number(1);
                        scene.DropdownWithPlaceholder.value = (int)Number(2);
                        scene.DropdownButton.onClick.Invoke();
                        Console.WriteLine(scene.DropdownText.text);
                        break;
                    default: Console.WriteLine(Commands); continue;
                }
            }
            catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentOutOfRangeException)
            {
                Console.WriteLine(Commands);
                continue;
            }
            Console.WriteLine(scene.Status());
        }
    }
}
