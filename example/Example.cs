/*
 * Finds the enum type named by the first argument and reports what each later argument maps to in
 * it. It then gives a new Example a fresh camera through the parameterless SetCamera and prints
 * that camera's type.
 */
using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// A caller's part: maps names and numbers from outside to the library's enums, and draws through a chosen camera.
/// </summary>
public class Example : IUseCamera
{
	public Camera RenderCamera { get; set; }

	public void SetCamera()
	{
		SetCamera(new Camera());
	}

	public void SetCamera(Camera c)
	{
		RenderCamera = c;
	}

	public static int Main(string[] args)
	{
		// Only enum types in the assembly that declares IUseCamera are searched, and the name must
		// match exactly.
		Type type = args.Length < 2 ? null : typeof(IUseCamera).Assembly.GetTypes().FirstOrDefault(t => t.IsEnum && t.Name == args[0]);
		if (type == null)
		{
			Console.WriteLine("usage: Example TYPE VALUE...   (TYPE: an enum of the library; VALUE: a member's name or a number)");
			return 1;
		}
		foreach (string value in args.Skip(1))
		{
			// Enum.ToObject accepts any number, so only the IsDefined check below rejects
			// undefined ones. Names are checked first because Enum.Parse throws on unknown names.
			// For example, 9 with no member 9 prints "9 -> not defined".
			object member = int.TryParse(value, out int number) ? Enum.ToObject(type, number) : Enum.IsDefined(type, value) ? Enum.Parse(type, value) : null;
			Console.WriteLine(member != null && Enum.IsDefined(type, member) ? $"{value} -> {member} = {(int)member}" : $"{value} -> not defined");
		}
		Example example = new Example();
		example.SetCamera();
		Console.WriteLine("RenderCamera: " + example.RenderCamera.GetType().Name);
		return 0;
	}
}
