/*
 * Unity component holding private help, screen-motion and camera fields; Main's body is empty.
 */
using UnityEngine;

[System.Serializable]
public class HelpMenu : MonoBehaviour
{

	private float HelpID;

	private bool IsScreenMoving;

	private Camera BlendCamera;

	public virtual void Main()
	{
	}
}
