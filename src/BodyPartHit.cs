using UnityEngine;

//WHEN YOU DEFINE THE BODYPART DONT FORGET TO DEFINE THE COLLIDER OR RIGIDBODY OF THE PARTS YOU WANT TO BE HITTABLE 

public class BodyPartHit:MonoBehaviour
{
	public CharacterDamage ConnectedCharacterDamage;
	public AI connectedAI;
	public float OnHitDamage=30f;

	void Start ()
	{
	}
	
	void Update ()
	{
	
	}

	public void ApplyDamage (Vector3 attackDir, Vector3 attackerPos, Transform attacker, bool isPlayer, bool isExplosion, Rigidbody hitBody=null, float bodyForce=0)
	{
		// Damage is this part's fixed OnHitDamage, not a caller value; ConnectedCharacterDamage
		// must be assigned before any hit.
		ConnectedCharacterDamage.ApplyDamage (OnHitDamage, attackDir, attackerPos, attacker, isPlayer, isExplosion, hitBody, bodyForce);
	}
}
