/*
 * Tracks hit points and subtracts each damage amount passed to ApplyDamage.
 */
using UnityEngine;

public class CharacterDamage:MonoBehaviour
{
	public float hitPoints=100f;

	public void ApplyDamage (float damage, Vector3 attackDir, Vector3 attackerPos, Transform attacker, bool isPlayer, bool isExplosion, Rigidbody hitBody=null, float bodyForce=0)
	{
		// No clamp, so 100 minus 150 leaves -50.
		hitPoints-=damage;
	}
}
