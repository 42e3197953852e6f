/*
 * Two enumerations naming Facebook session login behaviors and default audience choices.
 */
using UnityEngine;

namespace Prime31
{
	public enum FacebookSessionLoginBehavior
	{
		SSO_ONLY,
		SSO_WITH_FALLBACK,
		SUPPRESS_SSO
	}



	public enum FacebookSessionDefaultAudience
	{
		None,

		OnlyMe,
		Friends,
		Everyone
	}

}
