/*
 * Declares a component class tagged SysBal2 that adds nothing beyond its base.
 */
using System;

namespace ModelFramework
{
	[ComponentType("SysBal2")]
	public class SysBal2 : Component
	{
		public SysBal2(String _FullName, Object _Comp) : base(_FullName, _Comp) { }
	}
}
