/*
 * One entry in the language list, showing a flag and a localized caption; clicking it switches the
 * language to this entry's position in the list.
 */
using UnityEngine;

public class NLanguageItem : MonoBehaviour 
{
    public UISprite flag;
    public UILabel text;

    public void SetFlag(string s)
    {
        flag.spriteName = s;
        flag.MarkAsChanged();
    }

    public void SetText(int id)
    {
        text.textKey = id.ToString();
        text.text = NLanguageManager.TextByKeyAndValue(id);
        text.effectStyle = UILabel.Effect.Outline;
        text.effectDistance = new Vector2(2,2);
        text.color = new Color32(99, 6, 6, 255);
        text.MarkAsChanged();
    }

    void ButtonLanguage(GameObject obj)
    {
        //切换语言
        UILanguage view = NContainerLobby.Instance.ViewByName("UILanguage") as UILanguage;
        // The clicked object's parent must be one of the view's item_list entries; a miss gives
        // -1.
        int index = view.item_list.IndexOf(obj.transform.parent.gameObject);
        NContainerLobby.Instance.ReLoadingLanguageByIndex(index);
    }
}
