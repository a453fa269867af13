/*
 * Activating this pack passes Owner.SetParams Owner's NextSequential together with First and Last.
 */
using UnityEngine;

public class UniversalPackSecuential : BackgroundPack {

	public override void Activate() => Owner.SetParams(Owner.NextSequential, First, Last);

}
