using UnityEngine;

public class pressurePlateScript : MonoBehaviour
{
    private bool isPressed;
    public GameObject door;
    public int conditionNum;
    public bool isSwitch;

    // Start is called before the first frame update
    void Start()
    {
              
    }

    // Update is called once per frame
    void Update()
    {
		//this is simply visual feedback that the player's going on the scale
		if (!isPressed)
		{
			transform.localScale = new Vector3(1.625f, 1, 0);
		}
		else
		{
			transform.localScale = new Vector3(1.625f, 0.5f, 0);
		}

		// Box size is half the plate's scale, so the detection area shrinks while pressed.
		Collider2D[] hitColliders = Physics2D.OverlapBoxAll(transform.position, transform.localScale / 2, 0f, LayerMask.GetMask("PlayerBig", "PlayerFast", "Interactibles"));

		if (hitColliders.Length != 0 && !isPressed)
		{
			// The door is told only on changes, once per press or release.
			isPressed = true;
			door.GetComponent<doorScript>().setCondition(conditionNum, true);
		}
		else if (!isSwitch && hitColliders.Length == 0 && isPressed)
		{
			// Only non-switch plates release, so a switch keeps its door condition true.
			isPressed = false;
			door.GetComponent<doorScript>().setCondition(conditionNum, false);
		}

	}
}
