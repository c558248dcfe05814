using UnityEngine;

public class skipvideoscr : MonoBehaviour
{
    public GameObject video1;
    // Start is called before the first frame update
    void Start()
    {
              
    }

    // Update is called once per frame
    void Update()
    {
		if (Input.GetButtonDown("Jump") || Input.GetKeyDown(KeyCode.Space))
            {
                // Jump or space hides the video, and nothing here shows it again.
                video1.gameObject.SetActive(false);
            }
    }
}
