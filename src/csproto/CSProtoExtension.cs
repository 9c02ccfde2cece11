/*
 * Maps message classes to the field numbers they occupy in the request and response envelopes,
 * read once from protobuf-net's default model in the static constructor before either method runs.
 * Construct uses the request map to place a new, empty message of the given type into a request
 * envelope and returns its number; GetProtocolID only looks a response type up. Both return -1 for
 * a type not in their map.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using System.Reflection;

namespace csproto
{
    public static class CSProtoExtension
    {
        private static Dictionary<Type, int> g_reqBodyMap;
        private static Dictionary<Type, int> g_resBodyMap;

        static CSProtoExtension()
        {
            g_reqBodyMap = new Dictionary<Type, int>();
            g_resBodyMap = new Dictionary<Type, int>();

            MetaType reqBodyType = RuntimeTypeModel.Default[typeof(CSMsgReqBody)];
            foreach (ValueMember member in reqBodyType.GetFields())
            {
                g_reqBodyMap[member.MemberType] = member.FieldNumber;
            }

            MetaType resBodyType = RuntimeTypeModel.Default[typeof(CSMsgResBody)];
            foreach (ValueMember member in resBodyType.GetFields())
            {
                g_resBodyMap[member.MemberType] = member.FieldNumber;
            }
        }

        public static int Construct(this CSMsgReqBody msg, Type msg_type)
        {
            int id;
            if (!g_reqBodyMap.TryGetValue(msg_type, out id))
            {
                return -1;
            }

            ValueMember member = RuntimeTypeModel.Default[msg.GetType()][id];
            if (member == null) 
            {
                return -1;
            }

            // Every shown message class has the implicit public parameterless constructor.
            // Construct(body, typeof(CSReqHello)) sets body.Hello to a new CSReqHello, leaves the
            // other properties as they were and returns 10001.
            ConstructorInfo ctor = member.MemberType.GetConstructor(new Type[] { });
            ((PropertyInfo)member.Member).SetValue(msg, ctor.Invoke(null), null);

            return id;
        }

        public static int GetProtocolID(Type msg_type)
        {
            int id;
            if (!g_resBodyMap.TryGetValue(msg_type, out id))
            {
                return -1;
            }

            return id;
        }
    }
}
