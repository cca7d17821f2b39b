/*
 * Builds a two-way map between integer opcodes and message types by scanning the assembly that
 * holds MessageManager, once, for classes marked with MessageAttribute. Register must run before
 * GetType or GetOpcode, because both only read the maps and throw when a key is absent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace GameMessage
{
    [AttributeUsage(AttributeTargets.Class)]
    public class MessageAttribute : Attribute
    {
        public int Opcode { get; }

        public MessageAttribute(int opcode)
        {
            Opcode = opcode;
        }
    }

	public static class MessageManager
	{
		private static Dictionary<int, Type> messageTypeDic = new Dictionary<int, Type>();
		private static Dictionary<Type, int> opcodeDic = new Dictionary<Type, int>();

		public static void Register()
		{
			// Once anything has been registered, later calls return at once. If a scan found
			// nothing, each call scans again.
			if (messageTypeDic.Count > 0) return;

			var type = typeof(MessageAttribute);
			var types = typeof(MessageManager).Assembly.GetTypes();
			foreach (var item in types)
			{
				// Passing false ignores MessageAttribute on base classes, so only classes marked
				// directly get an opcode.
				object[] attrs = item.GetCustomAttributes(type, false);
				if (attrs.Length == 0) continue;

				MessageAttribute messageAttribute = attrs[0] as MessageAttribute;
				if (messageAttribute == null) continue;

				int opcode = messageAttribute.Opcode;
				// Opcode 0 is treated as unset and is never registered.
				if (opcode == 0) continue;
		            
				// Dictionary.Add throws on a repeated opcode or type, which stops registration
				// midway and keeps the earlier entries.
				messageTypeDic.Add(opcode, item);
				opcodeDic.Add(item, opcode);
			}
		}

		public static Type GetType(int opcode)
		{
			if (!messageTypeDic.TryGetValue(opcode, out Type type))
			{
				throw new Exception($"OpcodeType not found type: {opcode}");
			}
	             
			return type;
		}

		public static int GetOpcode(Type type)
		{
			if (!opcodeDic.TryGetValue(type, out int opcode))
			{
				throw new Exception($"OpcodeType not found opcode: {type}");
			}
	            
			return opcode;
		}
	}
}
