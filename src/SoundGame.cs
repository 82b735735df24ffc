/*
 * Sound identifiers for the game, each pinned to an explicit integer value.
 */
using UnityEngine;
public enum SoundGame
{
	TakeWine=0, PayWine=1,ChamDa=2
}
