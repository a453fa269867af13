/// <summary>
/// Base for background packs: a First..Last range plus an Activate step, reaching Game.Instance
/// through Owner.
/// </summary>
public abstract class BackgroundPack {

	public int First, Last;

	public Game Owner => Game.Instance;

	public abstract void Activate();

}
