/*
 * Contract for objects holding a Unity Camera, set by property or method.
 */
using UnityEngine;

public interface IUseCamera
{
	void SetCamera ();
	void SetCamera(Camera c);
	Camera RenderCamera { get; set; }

}
