/*
 * Main sends each command-line argument as a button name, with a new Menu as its reference,
 * through Click, which logs the scale while pressed and after release.
 */
using UnityEngine;
public class Menu : MonoBehaviour
{
	void Action_Play()
	{
		Debug.Log("Play");
	}
	void Action_Quit()
	{
		Debug.Log("Quit");
	}
	static void Main(string[] args)
	{
		foreach(string arg in args)
		{
			Click(new ButtonXXX { name = arg, Button_Reference = new Menu() });
		}
	}
	public static void Click(ButtonXXX button)
	{
		button.SendMessage("Awake");
		button.SendMessage("OnMouseDown");
		Debug.Log(button.transform.localScale);
		button.SendMessage("OnMouseUp");
		Debug.Log(button.transform.localScale);
	}
}
