/*
 * Makes a civilian a one-hit target: the first OnHit stops any hoMove, plays death01, spawns blood
 * if Blood is 1, fails the level and destroys the object after three seconds.
 */
using UnityEngine;

public class CivillianHit : MonoBehaviour {
	
	Animation anim;
	bool isdead;
	[SerializeField]GameObject blood;
	Rigidbody rb;
	CapsuleCollider cac;
	// Use this for initialization
	void Start () 
	{
		anim = GetComponent<Animation>();
		rb = gameObject.AddComponent<Rigidbody>();
		cac = GetComponent<CapsuleCollider>();
		gameObject.tag = "Civillian";
		rb.useGravity = false;
		// Gravity off and kinematic keep the added body from falling or being pushed.
		rb.isKinematic = true;
		cac.radius = 0.35f;
	}
	
	public void OnHit(RaycastHit hit)
	{
		if(!isdead)
		{
			if(gameObject.GetComponent<hoMove>() != null)
			{
				gameObject.GetComponent<hoMove>().Stop();
			}
			anim.Play("death01");
			if(PlayerPrefs.GetInt("Blood" , 0) == 1)
			{
				GameObject bloodDam = Instantiate(blood , hit.point , Quaternion.identity);
				Destroy(bloodDam , 2.5f);
			}
			GameManager.islevelfailed = true;
			Destroy(gameObject , 3.0f);
			isdead = true;
		}
		
	}
}
