/*
 * At start, hides the extra button on the Sina platform and shows it elsewhere. It also sets the
 * optional grid's cell width to 125 or 100 to match.
 */
using UnityEngine;

public class NSinaVersion : MonoBehaviour
{
    public UIGrid _btnGrid;
    public GameObject _isSinaButton;
    void Start()
    {
        if (NManagerGame.IsSinaPlatform())
        {
            _isSinaButton.SetActive(false);

            if (_btnGrid != null)
            {
                _btnGrid.cellWidth = 125;
            }
        }
        else
        {
            _isSinaButton.SetActive(true);

            if (_btnGrid != null)
            {
                _btnGrid.cellWidth = 100;
            }
        }
    }
}
