// Does the engine's part: one frame per argument.
UnityEngine.Animation animation = new UnityEngine.Animation();
animation_keys keys = new animation_keys();
keys.component = animation;
foreach(string frame in args)
{
	if(frame == "-")
		animation.playing = null;
	UnityEngine.Input.held = frame;
	keys.Update();
	System.Console.WriteLine(animation.playing);
}
