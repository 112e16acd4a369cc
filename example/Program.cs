// The host's part: builds the scene, then runs the commands read from standard input till it ends.
using System;

public static class Program
{
    public static void Main()
    {
        Scene.Build();
        string line;
        while ((line = Console.ReadLine()) != null) Session.Execute(line);
    }
}
