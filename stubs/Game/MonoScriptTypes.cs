// Part of the plain stand-in for the game's two assemblies: each one's
// UnitySourceGeneratedAssemblyMonoScriptTypes_v1, whose Get describes the classes that the stand-in
// defines for that assembly.
using System;
using System.Linq;
using System.Text;

namespace StandIn;

internal static unsafe class MonoScriptTypes
{
	internal static void Define(string assembly, int getToken, int constructorToken)
	{
		var types = Domain.Define(assembly, "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1", Domain.Object);
		var data = Domain.Define(assembly, "", "MonoScriptData", null, types, valueType: true);
		data.Field("FilePathsData", Domain.ArrayOf(Domain.Byte));
		var typesData = data.Field("TypesData", Domain.ArrayOf(Domain.Byte));
		var totalTypes = data.Field("TotalTypes", Domain.Int32);
		data.Field("TotalFiles", Domain.Int32);
		data.Field("IsEditorOnly", Domain.Boolean);
		// The stand-in has no script files, so only the types are filled in: their count, and
		// their full names in UTF-8, one a line.
		types.Method(getToken, "Get", (self, args, method) =>
		{
			string[] names = Domain.ClassesOf(assembly).Select(c => c.FullName).ToArray();
			IntPtr box = Domain.New(data);
			typesData.Set(box, Domain.NewByteArray(Encoding.UTF8.GetBytes(string.Join("\n", names))));
			totalTypes.Set(box, names.Length);
			return box;
		}, data.FullName);
		types.Method(constructorToken, ".ctor", (self, args, method) => IntPtr.Zero, "System.Void");
	}
}
