/*
 * Unity asset that keeps string keys and Style entries in two lists side by side, with a reference
 * to another sheet as Parent.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace BRARODEX.UI
{
	[Serializable]
	public class StyleSheet : ScriptableObject
	{
		public List<string> _keys = new List<string>();
		public List<Style> _styles = new List<Style>();
		public StyleSheet Parent;
	}
}
