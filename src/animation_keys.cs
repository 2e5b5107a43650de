[System.Serializable()]
public class animation_keys : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each frame, cross-fades over 0.2 seconds to the clip for the held key; keys are tested from
	/// 1 to 4, so the lowest held key wins.
	/// </summary>
	public virtual void Update()
	{
		// With no key held, idle fades in only while jump isn't playing, so a jump that has
		// started can finish.
		if(UnityEngine.Input.GetKey("1"))
			this.GetComponent<UnityEngine.Animation>().CrossFade("run",0.2f);
		else
			if(UnityEngine.Input.GetKey("2"))
				this.GetComponent<UnityEngine.Animation>().CrossFade("attack",0.2f);
			else
				if(UnityEngine.Input.GetKey("3"))
					this.GetComponent<UnityEngine.Animation>().CrossFade("walk",0.2f);
				else
					if(UnityEngine.Input.GetKey("4"))
						this.GetComponent<UnityEngine.Animation>().CrossFade("jump",0.2f);
					else
						if(!this.GetComponent<UnityEngine.Animation>().IsPlaying("jump"))
							this.GetComponent<UnityEngine.Animation>().CrossFade("idle",0.2f);
	}
	public virtual void Main()
	{
	}
}
