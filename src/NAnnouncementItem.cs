/*
 * Fills an announcement entry's title and body labels, then stretches its background and box
 * collider to fit the body text; the getters report the background's scale for layout.
 */
using UnityEngine;

public class NAnnouncementItem : MonoBehaviour
{
	public GameObject background;
	public UILabel title;
	public UILabel body;
	
	public void SetText(string _title, string _body)
	{
		title.text = _title;
		body.text = _body;
		
		//set height of background according to body text size
		Vector2 fontSize = body.relativeSize;
		int padding = 20;
		int title_margin_top = 10;
		int padding_bottom = 20;
		// For example, title scale 30 and a body two lines tall at scale 22 give 20+30+10+44+20 =
		// 124.
		int height = padding + (int) (title.transform.localScale.y) + title_margin_top + (int) (fontSize.y * body.transform.localScale.y) + padding_bottom;
		background.transform.localScale = new Vector3(background.transform.localScale.x, height, background.transform.localScale.z);
		
		//resize boxcollider
		gameObject.GetComponent < BoxCollider >().center = new Vector3(0, gameObject.GetComponent < BoxCollider >().center.y - (height / 2 - 50));
		// The collider width is fixed at 500, while its height follows the background.
		gameObject.GetComponent < BoxCollider >().size = new Vector3(500, height, 1 );
	}
	
	/// <summary>
	/// Only valid as a height after SetText has resized the background.
	/// </summary>
	public float GetItemHeight()
	{
		return background.transform.localScale.y;
	}
	
	public float GetItemWidth()
	{
		return background.transform.localScale.x;
	}
}
