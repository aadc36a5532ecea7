using UnityEngine;
using UnityEngine.UI;

public class Pontuacao : MonoBehaviour
{
    public GameObject pontuation;
    public GameObject congrats;
    public int points;

    

    // Start is called before the first frame update
    void Start()
    {
        points = 0;
    }

    // Update is called once per frame
    void Update()
    {
        pontuation.GetComponent<Text>().text = "Captured Horses: " + points;
        // Uses an exact match, so the message hides again if points passes 5.
        congrats.SetActive(points == 5);
    }
    private void OnTriggerEnter(Collider other){
        if (other.tag == "Horse"){
            // Deactivating the horse prevents it from triggering again and being counted twice.
            other.gameObject.SetActive(false);
            points += 1;
        }
    }
}
