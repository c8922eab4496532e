/*
 * A clickable object that swaps its GUI texture on hover and, on click, moves the car number on
 * the camera's simdiki_araba component one step through 1 to 4 with wraparound. The camera is then
 * tweened to the matching transform.
 */
using UnityEngine;

public class deneme : MonoBehaviour {
	public GUITexture sag_gui;
	public GUITexture sol_gui;
	public Texture2D sag_texture1;
	public Texture2D sag_texture2;
	public Texture2D sol_texture1;
	public Texture2D sol_texture2;
	/// <summary>
	/// True uses the right-hand textures and steps forward; false uses the left-hand textures and
	/// steps backward.
	/// </summary>
	public bool hangi_taraf=false;
	public int hangi_araba;
	public Transform[] kamera_transform=new Transform[5];
	public GameObject kamera;
	Vector3 hedef;
	simdiki_araba script;
	float sure;


	
	// Use this for initialization
	void Start () {

		script=kamera.GetComponent("simdiki_araba") as simdiki_araba;
		hangi_araba=script.araba_no;
	}

	void OnMouseEnter()
	{

		if(hangi_taraf)
		{
		
			sag_gui.texture=sag_texture2;
		}
		else
		{
		
			sol_gui.texture=sol_texture2;
		}

	}

	
	void OnMouseExit()
	{

		if(hangi_taraf)
		{
			
			sag_gui.texture=sag_texture1;
		}
		else
		{
			
			sol_gui.texture=sol_texture1;
		}


	}

	void OnMouseUp () 
	{

		// araba_no is read again on each click because it lives on the camera component, which
		// other scripts can also change.
		script=kamera.GetComponent("simdiki_araba") as simdiki_araba;
		hangi_araba=script.araba_no;
		if(hangi_taraf==true)
		{
				// Wrapping from 4 back to 1 uses the longer 3.2 second move, for example from
				// kamera_transform[4] to kamera_transform[1].
				if(hangi_araba==4)
				{
					hedef=kamera_transform[1].position;
					hangi_araba=1;
					script.araba_no=hangi_araba;
					sure=3.2f;
					
					
				}
				else
				{
					hedef=kamera_transform[hangi_araba+1].position;
					hangi_araba+=1;
					script.araba_no=hangi_araba;
					sure=2.2f;
					
					
				}
			}
			else if(hangi_taraf==false)
			{
				
				if(hangi_araba==1)
				{
					hedef=kamera_transform[4].position;
					hangi_araba=4;
					script.araba_no=hangi_araba;
					sure=3.2f;
					
					
				}
				else
				{
					hedef=kamera_transform[hangi_araba-1].position;
					hangi_araba-=1;
					script.araba_no=hangi_araba;
					sure=2.2f;
					
					
				}
				
			}

		// iTween moves the camera to hedef over sure seconds.
		iTween.MoveTo(kamera,hedef,sure);
		
	}
}
