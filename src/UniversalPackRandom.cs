/*
 * Activating this pack passes Owner.SetParams Owner's NextRandom together with First and Last.
 */
using UnityEngine;

public class UniversalPackRandom : BackgroundPack {

	public override void Activate() => Owner.SetParams(Owner.NextRandom, First, Last);

}
