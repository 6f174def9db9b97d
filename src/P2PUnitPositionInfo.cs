/*
 * Pairs a unit Guid with position and velocity vectors.
 */
using Nettention.Proud;
using System;
using UnityEngine;

public struct P2PUnitPositionInfo
{
	public Guid unitUUID;
	public Vector3 position;
	public Vector3 velocity;
}
