/*
 * Turns message objects into protobuf bytes and back with the Communication assembly's precompiled
 * CommunicationSerializer. Each OpDefine constant bears the name of its message class, so the
 * opcode → type table is read from OpDefine's fields. Both directions return null on failure.
 * A MessageRawData (a message that NetComPlatform sends) is already serialized: its bytes go as they are.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using Com.Cyvenex.H1.Communication;

namespace NetWork.Layer
{
    public static class PBConvert
    {
        static CommunicationSerializer s_kSerializer = new CommunicationSerializer();
        static Dictionary<int, Type> s_dicMsgTypes = GetMsgTypes();

        static Dictionary<int, Type> GetMsgTypes()
        {
            Dictionary<int, Type> dicTypes = new Dictionary<int, Type>();
            Assembly kAssembly = typeof(CommunicationSerializer).Assembly;
            foreach (FieldInfo kField in typeof(OpDefine).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                Type kType = kAssembly.GetType(typeof(OpDefine).Namespace + "." + kField.Name);
                if (kType != null)
                {
                    dicTypes[(int)kField.GetValue(null)] = kType;
                }
            }
            return dicTypes;
        }

        public static byte[] toBytes(int nOpCode, object data)
        {
            if (data is MessageRawData)
            {
                return ((MessageRawData)data).data;
            }
            Type kType;
            if (data == null || !s_dicMsgTypes.TryGetValue(nOpCode, out kType) || data.GetType() != kType)
            {
                Debug.LogError("no message of opcode " + nOpCode + ": " + data);
                return null;
            }
            try
            {
                using (MemoryStream kStream = new MemoryStream())
                {
                    s_kSerializer.Serialize(kStream, data);
                    return kStream.ToArray();
                }
            }
            catch (Exception e)
            {
                Debug.LogError("serialize " + nOpCode + " error: " + e);
                return null;
            }
        }

        public static object toObject(int nOpCode, byte[] payload)
        {
            Type kType;
            if (!s_dicMsgTypes.TryGetValue(nOpCode, out kType))
            {
                Debug.LogError("no message of opcode " + nOpCode);
                return null;
            }
            try
            {
                using (MemoryStream kStream = new MemoryStream(payload))
                {
                    return s_kSerializer.Deserialize(kStream, null, kType);
                }
            }
            catch (Exception e)
            {
                Debug.LogError("deserialize " + nOpCode + " error: " + e);
                return null;
            }
        }
    }
}
