/*
 * Scales the object up on press and, on release, restores its pre-press scale and sends an
 * "Action_" plus object-name message to Button_Reference.
 */
using UnityEngine;
public class ButtonXXX : MonoBehaviour
{
	public GameObject Button_Reference;
	public Vector3 Button_Scale = new Vector3(1.2f, 1.2f, 1.2f);
	private Vector3 Button_Default_scale;
	public float referenceAspect = 1.33333f;
	#region PrivateMember's
	private Transform _transform;
	private string btn_name;
	#endregion
	
	#region UnityMethod's
	void Awake()
	{
		_transform = transform;
	}
	#endregion
	void OnMouseDown()
	{
		// Saved on every press, so release restores the scale held just before it; z is kept.
		Button_Default_scale = _transform.localScale;
		_transform.localScale = new Vector3(Button_Scale.x,Button_Scale.y,_transform.localScale.z);
		if(Button_Reference == null)
		{
			Debug.Log("Error..! : Please assign the button Reference or button reference is not active");
		}
		else
		{
			btn_name = name;
		}
	}
	

	void OnMouseUpAsButton()
	{
	}

	void OnMouseUp()
	{
		_transform.localScale = Button_Default_scale;
		if(Button_Reference == null)
		{
			_transform.localScale = Button_Default_scale;
			Debug.Log("Error..! : Please assign the button Reference or button reference is not active");
		}
		else
		{
			btn_name = name;
			// An object named Play calls Action_Play on Button_Reference's scripts.
			Button_Reference.SendMessage("Action_"+btn_name);
			_transform.localScale = Button_Default_scale;
		}
	}
}
