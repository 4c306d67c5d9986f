/*
 * Swaps this object's Image sprite by pointer state: index 0 at start and on press, release or
 * exit, index 1 on hover or drag.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

public class Guide : MonoBehaviour, IDragHandler
{
    /// <summary>
    /// Needs at least two sprites, since index 1 is the highlighted look.
    /// </summary>
    public Sprite[] BtnSprites;
    Image m_Image;

    // Start is called before the first frame update
    void Start()
    {   // Button默认样子位BtnSprites0
        // Needs an Image on the same object; every handler below uses m_Image.
        m_Image = GetComponent<Image>();
        m_Image.sprite = BtnSprites[0];
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    // Button鼠标响应
    void OnMouseDown()
    {
        Debug.Log("OnMouseDown");
        m_Image.sprite = BtnSprites[0];
    }
    void OnMouseEnter()
    {
        Debug.Log("OnMouseEnter");
        m_Image.sprite = BtnSprites[1];
    }
    void OnMouseUp()
    {
        Debug.Log("OnMouseUp");
        m_Image.sprite = BtnSprites[0];
    }
    void OnMouseExit()
    {
        Debug.Log("OnMouseExit");
        m_Image.sprite = BtnSprites[0];
    }

    /// <summary>
    /// Runs while dragging, restoring the highlight that OnMouseDown cleared.
    /// </summary>
    public void OnDrag(PointerEventData eventData)
    {
        m_Image.sprite = BtnSprites[1];
    }
}
