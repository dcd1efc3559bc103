/*
 * Turns message objects into protobuf bytes and back with the Communication assembly's precompiled
 * CommunicationSerializer. Each OpDefine constant bears the name of its message class, so the
 * opcode → type table is read from OpDefine's fields. Both directions return null on failure.
 * A MessageRawData (a message that NetComPlatform sends) is already serialized: its bytes go as they are.
 * The message layer's room messages go by their MessageName, which bears their class name; the precompiled
 * serializer doesn't hold them, so protobuf-net's default model reads their attributes (as the layer itself does).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using ProtoBuf.Meta;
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
            foreach (MessageName eName in Enum.GetValues(typeof(MessageName)))
            {
                Type kType = kAssembly.GetType(typeof(MessageName).Namespace + "." + eName);
                if (kType != null)
                {
                    dicTypes[(int)eName] = kType;
                }
            }
            return dicTypes;
        }

        static TypeModel Model(Type kType)
        {
            return s_kSerializer.IsDefined(kType) ? s_kSerializer : RuntimeTypeModel.Default;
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
                    Model(kType).Serialize(kStream, data);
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
                    return Model(kType).Deserialize(kStream, null, kType);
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
