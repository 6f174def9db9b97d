/*
 * Client platform codes: iOS is zero and Android is one.
 */
using Nettention.Proud;

public enum ClientDeviceType
{
	iOS = 0,
	Android,
}
