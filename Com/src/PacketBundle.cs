/*
 * Converts between protobuf message objects and the big-endian byte frames sent over the wire.
 * ToMsg picks one of three header layouts by opcode and takes identity fields from
 * NetManager.Instance. ToObject reads the length and opcode header and passes the payload to
 * PBConvert. Integer fields are byte-reversed on little-endian hosts so they go out most
 * significant byte first.
 */
using System;
using System.Linq;
using System.Text;
using UnityEngine;
using NetWork.Layer;
using Com.Cyvenex.H1.Communication;


/// <summary>
/// 通信包打包解包
/// </summary>
public class PacketBundle
{
    /// <summary>
    /// These opcodes are framed with only length and opcode; the spe opcodes below also carry the
    /// server ID.
    /// </summary>
    static int[] sim = new int[]{10002, 10008, 10004, 10006, 10162, 10012, 10192};
    static int[] spe = new int[1]{10010};


    /// <summary>
    /// 包序列化长度：4 + 4 + 4 + 8 + 16 + 6 + 16 = 58
    ///              长度 opcode serverID playID playKey playRandomKey playLogKey
    /// </summary>
    /// <param name="nOpCode">Opcode number</param>
    /// <param name="data">C# object class</param>
    /// <param name="msg">byte[] 包序列化数据</param>
    public static bool ToMsg(int nOpCode, object data, out byte[] msg)
    {
        byte[] byteOpCode = ByteWriteInt(nOpCode);
        byte[] cache = PBConvert.toBytes(nOpCode,data);
        if(cache == null)
        {
            msg = new byte[0];
            return false;
        }
        // The length field counts only the protobuf payload, never the header. A 10-byte payload
        // gives 18 bytes in total for a sim opcode, 22 for opcode 10010 and 68 for all others.
        byte[] byteLength = ByteWriteInt(cache.Length);
        if(IsSim(nOpCode))
        {
            msg = new byte[4 + 4 + cache.Length];

            System.Buffer.BlockCopy(byteLength, 0, msg, 0, 4);
            System.Buffer.BlockCopy(byteOpCode, 0, msg, 4, 4);
            System.Buffer.BlockCopy(cache,      0, msg, 8, cache.Length);
        }
        else if(IsSpe(nOpCode))
        {
            byte[] byteServerID = ByteWriteInt(NetManager.Instance.m_nServerID);
            msg = new byte[4 + 4 + 4 + cache.Length];

            System.Buffer.BlockCopy(byteLength, 0, msg, 0, 4);
            System.Buffer.BlockCopy(byteOpCode, 0, msg, 4, 4);
            System.Buffer.BlockCopy(byteServerID, 0, msg, 8, 4);
            System.Buffer.BlockCopy(cache, 0, msg, 12, cache.Length);


        }
        else
        {
            byte[] byteServerID = ByteWriteInt(NetManager.Instance.m_nServerID);
            byte[] bytePlayerId = ByteWriteLong(NetManager.Instance.m_lPlayerID);
            byte[] bytePlayKey = ByteWriteString(NetManager.Instance.m_sPlayerKey);
            // Reading m_s6RandomKey generates a new key, so each packet carries a different
            // six-byte value.
            byte[] bytePlayKeyRandom = ByteWriteString(NetManager.Instance.m_s6RandomKey);
            byte[] bytePlayLogKey = ByteWriteString(NetManager.Instance.m_sPlayerLoginKey);


            // Field widths are fixed. The player key and login key must encode to at least 16
            // ASCII bytes, or the 16-byte copies below throw; longer strings are cut to 16.
            msg = new byte[4 + 4 + 4 + 8 + 16 + 6 + 16 + cache.Length];

            System.Buffer.BlockCopy(byteLength,         0, msg, 0, 4);
            System.Buffer.BlockCopy(byteOpCode,         0, msg, 4, 4);
            System.Buffer.BlockCopy(byteServerID,    0, msg, 8, 4);
            System.Buffer.BlockCopy(bytePlayerId,       0, msg, 12, 8);
            System.Buffer.BlockCopy(bytePlayKey,        0, msg, 20, 16);
            System.Buffer.BlockCopy(bytePlayKeyRandom,  0, msg, 36, 6);
            System.Buffer.BlockCopy(bytePlayLogKey,     0, msg, 42, 16);
            System.Buffer.BlockCopy(cache,              0, msg, 58, cache.Length);
        }

        
        return true;
    }

    public static bool ToObject(byte[] msg, out int nOpCode, out object obj)
    {
        if(msg.Length < 8)
        {
            nOpCode = -1;
            obj = null;
            return false;
        }

        // A working copy is needed because ByteGetInt reverses bytes in place and would otherwise
        // change the caller's buffer.
        byte[] data = new byte[msg.Length];
        System.Buffer.BlockCopy(msg, 0, data, 0, msg.Length);

        int nMessageLength = ByteGetInt(data, 0);
        nOpCode = ByteGetInt(data, 4);

        // The declared length must fit in the bytes after the 8-byte header. A 20-byte message
        // accepts lengths 0 to 12, and a length of 12 takes payload bytes 8 to 19.
        if(nMessageLength >= 0 && nMessageLength <= msg.Length - 8)
        {
            byte[] cache = new byte[nMessageLength];
            System.Buffer.BlockCopy(data, 8, cache, 0, nMessageLength);
            obj = PBConvert.toObject(nOpCode, cache);
            return true;
        }

        obj = null;
        return false;      
    }

    
    public static int GetMsgLength(byte[] msg)
    {
        byte[] data = new byte[4];
        System.Buffer.BlockCopy(msg, 0, data, 0, 4);
        // The bytes are always reversed, so on a little-endian host the first four bytes are read
        // as a big-endian length.
        Array.Reverse(data, 0, 4);
        return BitConverter.ToInt32(data, 0);
    }
    

    static byte[] ByteWriteInt(int n)
    {
        byte[] ret = BitConverter.GetBytes(n);
        if (BitConverter.IsLittleEndian)
            Array.Reverse(ret);
        return ret;
    }

    static byte[] ByteWriteLong(long l)
    {
        byte[] ret = BitConverter.GetBytes(l);
        if (BitConverter.IsLittleEndian)
            Array.Reverse(ret);
        return ret;
    }

    static byte[] ByteWriteString(string s)
    {
        return ASCIIEncoding.ASCII.GetBytes(s);
    }

    static int ByteGetInt(byte[] msg, int nBegin)
    {     
        // Reverses the four bytes inside the given array before reading them, so the array itself
        // is changed.
        Array.Reverse(msg, nBegin, 4);
        return BitConverter.ToInt32(msg, nBegin);
    }

    static bool IsSim(int nOpcode)
    {
        for(int i = 0; i < sim.Length; ++i)
        {
            if(sim[i] == nOpcode)
            {
                return true;
            }
        }
        return false;
    }

    static bool IsSpe(int nOpcode)
    {
        for(int i = 0; i < spe.Length; ++i)
        {
            if(spe[i] == nOpcode)
            {
                return true;
            }
        }
        return false;
    }
}
