/*
 * Resizes this Text's font one point per frame from its RectTransform height delta, and shows or
 * hides the object on evtUpSkillShow until destroyed.
 */
using UnityEngine;
using UnityEngine.UI;

public class TextFit : MonoBehaviour {

	Text text;
	RectTransform rect;
	// Use this for initialization
	void Awake () {
		text = GetComponent<Text>();
		rect = GetComponent<RectTransform>();

		text.fontSize = 40;
		GameEvent.evtUpSkillShow.AddListener(EventUpSkillShow);
    }
	
	// Update is called once per frame
	void Update () {
		// Shrinking starts above 8 and growing below -140, so between them the size holds; the
		// font never goes under 1.
		if(rect.sizeDelta.y > 8 && text.fontSize > 1) {
			text.fontSize -- ;
		}else if (rect.sizeDelta.y < -140) {
			text.fontSize ++ ;
		}
	}

	void EventUpSkillShow(bool bl){
		if( bl == true){
			Show();
		}else{
			Hide();
		}
	}

	void Hide(){
		// The listener survives deactivation, so a later true event can reactivate it.
		this.gameObject.SetActive(false);
	}
	
	void Show(){
		this.gameObject.SetActive(true);
	}

	private void OnDestroy()
	{
		GameEvent.evtUpSkillShow.RemoveListener(EventUpSkillShow);
	}
}
