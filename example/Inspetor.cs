using UnityEngine;
using System;

// Does the engine's part: creates each script as a scene would and prints its settings as the inspector shows them.
public class Inspetor
{
    public static void Main()
    {
        foreach (Type tipo in typeof(Inspetor).Assembly.GetTypes())
        {
            // Abstract and open generic types are skipped because Activator.CreateInstance throws
            // on them.
            if (tipo.IsSubclassOf(typeof(MonoBehaviour)) && !tipo.IsAbstract && !tipo.ContainsGenericParameters)
            {
                object script = Activator.CreateInstance(tipo);
                // Only public fields are listed, static ones included.
                foreach (var campo in tipo.GetFields())
                {
                    Console.WriteLine(tipo.Name + "." + campo.Name + " = " + campo.GetValue(script));
                }
            }
        }
    }
}
