using UnityEngine;
using UnityEngine.SceneManagement;

public class Event : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void Guide()
    {
        // Build index 1 is the guide scene, so reordering the scene list in Build Settings changes
        // where this goes.
        SceneManager.LoadScene(1);
    }

    public void QuitGame()
    {
        Application.Quit();
    }

    public void GoToScene(int no)
    {
        // The number is a Build Settings index; one outside the list fails to load.
        SceneManager.LoadScene(no);
    }
}
