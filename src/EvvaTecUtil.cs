/*
 * Builds an RmiContext from a received message's sender, relay flag, and encryption and
 * compression modes, plus a caller-supplied host tag.
 */
using Nettention.Proud;

public class EvvaTecUtil {
	public static Nettention.Proud.RmiContext SetupRmiContext(Nettention.Proud.ReceivedMessage pa, object hostTag) {
		return new Nettention.Proud.RmiContext() {
			sentFrom = pa.RemoteHostID,
			relayed = pa.IsRelayed,
			hostTag = hostTag,
			encryptMode = pa.EncryptMode,
			compressMode = pa.CompressMode,
		};
	}
}
