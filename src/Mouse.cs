using UnityEngine;

public class Mouse : MonoBehaviour
{
    public Sprite[] BtnSprites;
    SpriteRenderer BtnSpriteR;

    // Start is called before the first frame update
    void Start()
    {
        // A SpriteRenderer must be on this object before any mouse event arrives.
        BtnSpriteR = gameObject.GetComponent<SpriteRenderer>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    // Button鼠标响应
    void OnMouseDown()
    {
        Debug.Log("OnMouseDown");
        // Only this script uses a third image, so BtnSprites needs at least three entries here.
        BtnSpriteR.sprite = BtnSprites[2];
    }
    void OnMouseEnter()
    {
        Debug.Log("OnMouseEnter");
        BtnSpriteR.sprite = BtnSprites[1];
    }
    void OnMouseUp()
    {
        Debug.Log("OnMouseUp");
        BtnSpriteR.sprite = BtnSprites[0];
    }
    void OnMouseExit()
    {
        Debug.Log("OnMouseExit");
        BtnSpriteR.sprite = BtnSprites[0];
    }
}
