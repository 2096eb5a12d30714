/*
 * Plays background music by picking one of 25 Inspector-assigned clips at random, playing it,
 * waiting for that clip's length, then picking again. The coroutine starts itself anew after each
 * wait, so the cycle runs for as long as the object stays active. AllClip carries the chosen clip
 * from the selection branches to the wait, which is why every branch writes it along with the
 * AudioSource clip.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// RequireComponent has Unity add an AudioSource together with this script, so each
/// GetComponent&lt;AudioSource&gt;() call finds one.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class ControlMusic : MonoBehaviour
{
    /// <summary>
    /// Each clip field needs a clip assigned, because whichever one is drawn has its length read
    /// after Play; an empty one would leave AllClip null there.
    /// </summary>
    public AudioClip StartClip;
	 public AudioClip LoopClip;
	 public AudioClip LoopClip1;
	 public AudioClip LoopClip2;
	 public AudioClip LoopClip3;
	 public AudioClip LoopClip4;
	 public AudioClip LoopClip5;
	 public AudioClip LoopClip6;
	 public AudioClip LoopClip7;
	 public AudioClip LoopClip8;
	 public AudioClip LoopClip9;
	 public AudioClip LoopClip10;
	 public AudioClip LoopClip11;
	 public AudioClip LoopClip12;
	 public AudioClip LoopClip13;
	 public AudioClip LoopClip14;
	 public AudioClip LoopClip15;
	 public AudioClip LoopClip16;
	 public AudioClip LoopClip17;
	 public AudioClip LoopClip18;
	 public AudioClip LoopClip19;
	 public AudioClip LoopClip20;
	 public AudioClip LoopClip21;
	 public AudioClip LoopClip22;
	 public AudioClip LoopClip23;
	 /// <summary>
	 /// Holds the most recent pick; it is public and so visible in the Inspector, but each pass
	 /// overwrites any value set there.
	 /// </summary>
	 public AudioClip AllClip;
	 private int randis;
 
    void Start()
    {
	StartCoroutine (playEngineSound());     
	  
    }
	
	
    IEnumerator playEngineSound()
	{
	 
	 // The int overload of Random.Range excludes its upper bound, so randis falls in 1 to 25.
	 // Adding a clip means raising 26 along with adding a new branch.
	 randis = UnityEngine.Random.Range(1,26);
	
	
	     // Each value from 1 to 25 matches exactly one branch: 1 selects StartClip, 2 LoopClip, 3
	     // to 7 LoopClip1 to LoopClip5, 8 to 24 LoopClip7 to LoopClip23, and 25 LoopClip6.
	     if(randis == 1)
		    {
	         AllClip = GetComponent<AudioSource>().clip = StartClip;
		    
		    }
		    if(randis == 2)
		    {
	     AllClip = GetComponent<AudioSource>().clip = LoopClip;
		    
		    }
		    if(randis == 3)
		    {
	         AllClip = GetComponent<AudioSource>().clip = LoopClip1;
		    
		    }
		    if(randis == 4)
		    {
	         AllClip = GetComponent<AudioSource>().clip = LoopClip2;
		    
		    }
		    if(randis == 5)
		    {
	         AllClip = GetComponent<AudioSource>().clip = LoopClip3;
		    
		    }
		    if(randis == 6)
		    {
	        AllClip = GetComponent<AudioSource>().clip = LoopClip4;
		    
		    }
		    if(randis == 7)
		    {
	         AllClip = GetComponent<AudioSource>().clip = LoopClip5;
		    
		    }
		    // The value 25 is tested here out of sequence; it is the only value that selects
		    // LoopClip6.
		    if(randis == 25)
		    {
	         AllClip = GetComponent<AudioSource>().clip = LoopClip6;
		    
		    }
		    if(randis == 8)
		    {
	         AllClip = GetComponent<AudioSource>().clip = LoopClip7;
		    
		    }
		    if(randis == 9)
		    {
	       AllClip = GetComponent<AudioSource>().clip = LoopClip8;
		    
		    }
		    if(randis == 10)
		    {
	         AllClip = GetComponent<AudioSource>().clip = LoopClip9;
		    
		    }
		    if(randis == 11)
		    {
	        AllClip = GetComponent<AudioSource>().clip = LoopClip10;
		    
		    }
		    if(randis == 12)
		    {
	         AllClip = GetComponent<AudioSource>().clip = LoopClip11;
		    
		    }
		    if(randis == 13)
		    {
	         AllClip = GetComponent<AudioSource>().clip = LoopClip12;
		    
		    }
		   if(randis == 14)
		    {
	        AllClip = GetComponent<AudioSource>().clip = LoopClip13;
		    
		    }
		    if(randis == 15)
		    {
	         AllClip = GetComponent<AudioSource>().clip = LoopClip14;
		    
		    }
		    if(randis == 16)
		    {
	    AllClip = GetComponent<AudioSource>().clip = LoopClip15;
		    
		    }
		    if(randis == 17)
		    {
	        AllClip = GetComponent<AudioSource>().clip = LoopClip16;
		    
		    }
		    if(randis == 18)
		    {
	         AllClip = GetComponent<AudioSource>().clip = LoopClip17;
		    
		    }
		    if(randis == 19)
		    {
	        AllClip = GetComponent<AudioSource>().clip = LoopClip18;
		    
		    }
		    if(randis == 20)
		    {
	       AllClip = GetComponent<AudioSource>().clip = LoopClip19;
		    
		    }
		    if(randis == 21)
		    {
	        AllClip = GetComponent<AudioSource>().clip = LoopClip20;
		    
		    }
		    if(randis == 22)
		    {
	       AllClip = GetComponent<AudioSource>().clip = LoopClip21;
		    
		    }
		    if(randis == 23)
		    {
	       AllClip = GetComponent<AudioSource>().clip = LoopClip22;
		    
		    }
		    if(randis == 24)
		    {
	       AllClip = GetComponent<AudioSource>().clip = LoopClip23;
		    
		    }
		    GetComponent<AudioSource>().Play();
	    // With loop on, the clip would repeat by itself, but the coroutine replaces it with a
	    // fresh pick as soon as one clip length has passed.
	    GetComponent<AudioSource>().loop = true;
	    
	     yield return new WaitForSeconds(AllClip.length);
		 
		 // Starting a fresh coroutine lets this one end; drawing the same number twice, e.g. 2 and
		 // 2, simply restarts LoopClip.
		 StartCoroutine (playEngineSound());     
	   
	}
	
}
