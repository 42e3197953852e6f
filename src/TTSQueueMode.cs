/*
 * Two queue modes; Flush is zero, so it is the enum's default value.
 */
using UnityEngine;

public enum TTSQueueMode
{
	Flush,
	Add
}
