// The start: does the engine's part for the car choice scene.
using System;
using UnityEngine;

public class Scene {
	/// <summary>
	/// Both arrows share this object, and Main prints its x after each click.
	/// </summary>
	public GameObject kamera=new GameObject();
	public deneme sag, sol;

	public Scene() {
		kamera.AddComponent<simdiki_araba>();
		sag=Arrow(true);
		sol=Arrow(false);
	}

	deneme Arrow(bool hangi_taraf) {
		deneme arrow=new GameObject().AddComponent<deneme>();
		arrow.hangi_taraf=hangi_taraf;
		arrow.kamera=kamera;
		// Fills slots 1 to 4 with points at x=10, 20, 30 and 40; slot 0 is left unset.
		for(int i=1;i<=4;i++)
			arrow.kamera_transform[i]=new Transform{position=new Vector3{x=i*10}};
		GUITexture gui=new GUITexture();
		Texture2D plain=new Texture2D{name="plain"}, lit=new Texture2D{name="lit"};
		// Only this side's fields are set, so the other side's GUI stays null, which the ?? in
		// Main relies on.
		if(hangi_taraf) { arrow.sag_gui=gui; arrow.sag_texture1=plain; arrow.sag_texture2=lit; }
		else { arrow.sol_gui=gui; arrow.sol_texture1=plain; arrow.sol_texture2=lit; }
		arrow.SendMessage("Start");
		return arrow;
	}

	static void Main(string[] args) {
		Scene scene=new Scene();
		foreach(string click in args) {
			// Any argument other than R picks the left arrow.
			deneme arrow=click=="R" ? scene.sag : scene.sol;
			GUITexture gui=arrow.sag_gui ?? arrow.sol_gui;
			arrow.SendMessage("OnMouseEnter");
			Console.Write(click+": "+gui.texture.name);
			arrow.SendMessage("OnMouseUp");
			arrow.SendMessage("OnMouseExit");
			Console.WriteLine(", "+gui.texture.name+", camera at x="+scene.kamera.transform.position.x);
		}
	}
}
