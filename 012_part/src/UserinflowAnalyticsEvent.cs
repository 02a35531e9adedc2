/*
 * Defines the property bag and event type for a user-inflow analytics event, whose name is the
 * lowercased Userinflow enum value.
 */
using System;
using DarkTonic.MasterAudio;
using MibeVik;
using UnityEngine;

[Serializable]
public class UserinflowProperties : GameAnalyticsEvent.EventProperties
{
	public string InflowIndex { get; set; }
	public string InflowCat { get; set; }
	public string InflowValue { get; set; }
	public string InflowDtl { get; set; }
}

public class UserinflowAnalyticsEvent : GameAnalyticsEvent
{
	public override string Event => GameAnalytics.GameAnalyticsEvent.Userinflow.ToLowerString();
	
	/// <summary>
	/// The as cast yields null when the base properties are a different EventProperties type.
	/// </summary>
	public new UserinflowProperties Properties => base.Properties as UserinflowProperties;
}
