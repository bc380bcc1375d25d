/*
 * Helps with reflection: Create builds an object from a type name, and Separate turns an array
 * into an object[].
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library
{
    // インスタンス
    public class Instance
    {
        // コンストラクタ
        public Instance()
        {
        }

        // インスタンス
        public object Create(string name)
        {
            // 名称を実在するクラスに変換
            try
            {
                // Without an assembly-qualified name, Type.GetType searches only the executing
                // assembly and the core library. An unknown name gives null.
                Type t = Type.GetType(name);
                if (t == null)
                {
                    return null;
                }
                // Runs the public parameterless constructor. A type without one, or a constructor
                // that throws, ends in the catch and returns null.
                return t.InvokeMember(null, System.Reflection.BindingFlags.CreateInstance, null, null, null);
            }
            catch
            {
                return null;
            }
        }

        // 配列分割
        public object[] Separate(object obj)
        {
            if (obj == null)
            {
                return null;
            }
            if (obj.GetType().IsArray == false)
            {
                return null;
            }
            if (obj is object[])
            {
                // An array of a reference type is returned as the same array through covariance,
                // not copied, so writes to the result change the source array.
                return (object[])obj;
            }
            // A value-type array such as int[] is not an object[], so each element is boxed into a
            // new array.
            object[] items = new object[((Array)obj).Length];
            ((Array)obj).CopyTo(items, 0);
            return items;
        }
    }
}
