using UnityEngine;

public class UIInputMapping : MonoBehaviour
{
    [SerializeField] private KeyCode[] keys;
    [SerializeField] private Behaviour component;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // If any key is pressed
        if (Input.anyKeyDown)
        {
            // For each key in the array
            foreach (KeyCode key in keys)
            {
                // If the current key is pressed toggle the component enabled-status
                if (Input.GetKeyDown(key))
                {
                    component.enabled = !component.enabled;
                    // One press toggles the component only once, even if several mapped keys go
                    // down together.
                    break;
                }
            }
        }   
    }
}
