#:project src/weltavel.csproj
#:property PublishAot=false

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using weltavel;

// Does the Android runtime's part: initializes each nested class of Resource, then prints its ids.
foreach (Type type in typeof(Resource).GetNestedTypes())
{
    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
    foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
    {
        Console.WriteLine($"{type.Name}.{field.Name} = 0x{field.GetValue(null):x8}");
    }
}
