/*
 * Holds a button's label text; each subclass defines its click action.
 */
using UnityEngine;

public abstract class ButtonBase : MonoBehaviour
{
	internal string text;

	public void SetText(string text)
	{
		this.text = text;
	}

	public abstract void OnClicked();
}
