/*
 * Collects damage and hit counts reported through RecordDamage and RecordHit, and shows them on
 * screen. Each frame, Update closes a one-second damage bucket on scaled time. It then turns the
 * damage and hits gathered over a three-second unscaled window into per-second rates. OnGUI draws
 * the last bucket, the average and the hit rate. The static instance keeps a single meter alive,
 * and any later copy destroys its GameObject.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[Serializable]
public class DpsMeter : MonoBehaviour
{
	[NonSerialized]
	public static DpsMeter instance;
	
	public float averageDPSDone;
	
	private float damageInAveragePeriod;
	
	private float damageThisSecond;
	
	private float lastSecondDamage;
	
	private float averageDamagePerSecond;
	
	private float hitsInAveragePeriod;
	
	private float hitsPerSecond;
	
	private float secondTimer;
	
	private float averageTimer;
	
	private List<float> secondDamageSamples;
	
	public DpsMeter()
	{
		secondDamageSamples = new List<float>();
	}
	
	public virtual void Awake()
	{
		if (instance == null)
		{
			instance = this;
		}
		else
		if (instance != this)
		{
			// This destroys the whole GameObject, not just this component.
			UnityEngine.Object.Destroy(gameObject);
		}
	}
	
	public virtual void Update()
	{
		UpdateSecond();
		
		UpdateAverage();
	}
	
	void UpdateSecond()
	{
		secondTimer += Time.deltaTime;
		
		// The timer resets to zero rather than subtracting 1, so overshoot is dropped: after 1.02
		// seconds the extra 0.02 does not carry into the next bucket.
		if (!(secondTimer < 1f))
		{
			lastSecondDamage = damageThisSecond;
			
			secondDamageSamples.Add(lastSecondDamage);
			
			secondTimer = 0;
			
			damageThisSecond = 0;
		}
	}
	
	void UpdateAverage()
	{
		averageTimer += Time.unscaledDeltaTime;
		
		if (!(averageTimer < 3f))
		{
			// The average and its timer update only if at least one one-second sample was taken
			// during the window.
			if (secondDamageSamples.Count > 0)
			{
				// This divides by the fixed window length, not by the elapsed time: 45 damage
				// gives 15.
				averageDamagePerSecond = damageInAveragePeriod / 3f;
				
				averageTimer = 0;
				
				damageInAveragePeriod = 0;
				
				secondDamageSamples.Clear();
			}
			
			hitsPerSecond = hitsInAveragePeriod / 3f;
			
			hitsInAveragePeriod = 0;
		}
	}
	
	public virtual void RecordDamage(float damage)
	{
		// Each hit of damage counts in both the current bucket and the three-second window.
		damageThisSecond += damage;
		
		damageInAveragePeriod += damage;
	}
	
	public virtual void RecordHit()
	{
		hitsInAveragePeriod++;
	}
	
	public virtual void OnGUI()
	{
		// The labels sit 20 pixels apart at x 700. Each joins a fetched prefix to a value
		// formatted with a fetched format string.
		GUI.Label(new Rect(700, 10, 200, 20), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a5e4c6b53f739a2b47d659a97c68b9404b870646f() + lastSecondDamage.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_336bb9f0a725b63ca6ef6582202266611c662c2af()));
		
		GUI.Label(new Rect(700, 30, 200, 20), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f19f36abe4fbb38ea2f48b264120f9e360b5aedff() + averageDamagePerSecond.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_336bb9f0a725b63ca6ef6582202266611c662c2af()));
		
		GUI.Label(new Rect(700, 50, 200, 20), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3b202c7b4709f6e15c8d005764f42e3aa668149cf() + hitsPerSecond.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b30e09b6a7ae4955f9ce74da396fe55726111ddef()));
	}
}
