/*
 * Stand-in for the RMI engine's Message type (namespace Nettention.Proud), written from the calls
 * that src/ makes; the engine is not served by any package registry. A Message is a growable byte
 * buffer: each Write appends little-endian bytes, each Read consumes from ReadOffset and returns
 * false, consuming nothing, when too few bytes are left.
 */
using System;
using System.Buffers.Binary;
using System.Text;

namespace Nettention.Proud
{
	public class Message
	{
		private byte[] buffer = new byte[64];
		private int length;
		private int readOffset;

		public Message() { }

		internal Message(Message source)
		{
			buffer = source.ToArray();
			length = buffer.Length;
			SimplePacketMode = source.SimplePacketMode;
		}

		public bool SimplePacketMode { get; set; }

		internal int Length { get { return length; } }

		public int ReadOffset
		{
			get { return readOffset; }
			set
			{
				if (value < 0 || value > length)
					throw new ArgumentOutOfRangeException(nameof(value));
				readOffset = value;
			}
		}

		private byte[] ToArray()
		{
			return buffer.AsSpan(0, length).ToArray();
		}

		private Span<byte> Append(int count)
		{
			if (length + count > buffer.Length)
				Array.Resize(ref buffer, Math.Max(buffer.Length * 2, length + count));
			Span<byte> span = buffer.AsSpan(length, count);
			length += count;
			return span;
		}

		private bool Take(int count, out ReadOnlySpan<byte> span)
		{
			if (count < 0 || length - readOffset < count)
			{
				span = default;
				return false;
			}
			span = buffer.AsSpan(readOffset, count);
			readOffset += count;
			return true;
		}

		public void Write(bool value) { Append(1)[0] = (byte)(value ? 1 : 0); }
		public void Write(byte value) { Append(1)[0] = value; }
		public void Write(sbyte value) { Append(1)[0] = (byte)value; }
		public void Write(short value) { BinaryPrimitives.WriteInt16LittleEndian(Append(2), value); }
		public void Write(ushort value) { BinaryPrimitives.WriteUInt16LittleEndian(Append(2), value); }
		public void Write(int value) { BinaryPrimitives.WriteInt32LittleEndian(Append(4), value); }
		public void Write(uint value) { BinaryPrimitives.WriteUInt32LittleEndian(Append(4), value); }
		public void Write(long value) { BinaryPrimitives.WriteInt64LittleEndian(Append(8), value); }
		public void Write(float value) { BinaryPrimitives.WriteSingleLittleEndian(Append(4), value); }
		public void Write(Guid value) { value.TryWriteBytes(Append(16)); }
		public void Write(RmiID value) { Write((ushort)value); }

		/// <summary>Writes the UTF-8 bytes of the string after their count; null is written as empty.</summary>
		public void Write(string value)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(value ?? string.Empty);
			WriteScalar(bytes.Length);
			Write(bytes);
		}

		/// <summary>Writes the bytes raw, without a count.</summary>
		public void Write(byte[] value)
		{
			value.CopyTo(Append(value.Length));
		}

		/// <summary>Writes a count as a variable-length integer, seven bits a byte.</summary>
		public void WriteScalar(int value)
		{
			uint rest = (uint)value;
			while (rest >= 0x80)
			{
				Write((byte)(rest | 0x80));
				rest >>= 7;
			}
			Write((byte)rest);
		}

		public bool ReadScalar(ref int value)
		{
			int start = readOffset;
			uint result = 0;
			for (int shift = 0; shift < 35; shift += 7)
			{
				if (!Take(1, out ReadOnlySpan<byte> b))
					break;
				result |= (uint)(b[0] & 0x7f) << shift;
				if ((b[0] & 0x80) == 0)
				{
					value = (int)result;
					return true;
				}
			}
			readOffset = start;
			return false;
		}

		public bool Read(out bool value) { bool ok = Take(1, out var s); value = ok && s[0] != 0; return ok; }
		public bool Read(out sbyte value) { bool ok = Take(1, out var s); value = ok ? (sbyte)s[0] : (sbyte)0; return ok; }
		public bool Read(out short value) { bool ok = Take(2, out var s); value = ok ? BinaryPrimitives.ReadInt16LittleEndian(s) : (short)0; return ok; }
		public bool Read(out ushort value) { bool ok = Take(2, out var s); value = ok ? BinaryPrimitives.ReadUInt16LittleEndian(s) : (ushort)0; return ok; }
		public bool Read(out int value) { bool ok = Take(4, out var s); value = ok ? BinaryPrimitives.ReadInt32LittleEndian(s) : 0; return ok; }
		public bool Read(out uint value) { bool ok = Take(4, out var s); value = ok ? BinaryPrimitives.ReadUInt32LittleEndian(s) : 0; return ok; }
		public bool Read(out long value) { bool ok = Take(8, out var s); value = ok ? BinaryPrimitives.ReadInt64LittleEndian(s) : 0; return ok; }
		public bool Read(out float value) { bool ok = Take(4, out var s); value = ok ? BinaryPrimitives.ReadSingleLittleEndian(s) : 0; return ok; }
		public bool Read(out Guid value) { bool ok = Take(16, out var s); value = ok ? new Guid(s) : Guid.Empty; return ok; }

		public bool Read(out RmiID value)
		{
			bool ok = Read(out ushort raw);
			value = (RmiID)raw;
			return ok;
		}

		public bool Read(out string value)
		{
			int start = readOffset;
			int count = 0;
			if (ReadScalar(ref count) && Take(count, out var s))
			{
				value = Encoding.UTF8.GetString(s);
				return true;
			}
			readOffset = start;
			value = null;
			return false;
		}

		/// <summary>Reads count raw bytes.</summary>
		public bool Read(out byte[] value, int count)
		{
			bool ok = Take(count, out var s);
			value = ok ? s.ToArray() : null;
			return ok;
		}
	}
}
