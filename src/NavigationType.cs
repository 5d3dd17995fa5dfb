/*
 * Navigation targets; Disabled is first, so it is the default zero value.
 */
using UnityEngine;

[SerializeField]
public enum NavigationType
{
	Disabled,
	Wanted,
	StoryMission,
	EventMission,
	SignIn
}
