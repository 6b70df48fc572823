using System;
using System.Reflection;

namespace GalreTec
{
    // Singleton - один экземпляр на тип, создается через закрытый конструктор
    public class clSingleton<T> where T : class 
    {
       // instantiates the instance the first time it is accessed.
       public static T pInstance
       {
          // The static readonly field gives one instance per T, created on first access in a
          // thread-safe way.
          get { return SingletonCreator<T>.CreatorInstance; }
       }


       // Note: Constructor is 'protected'
       protected clSingleton()
       {
       }

       // Класс-оболочка (на каждый тип свой класс =>
       // - свой private static readonly экземпляр, сам класс - private)
       private sealed class SingletonCreator<S> where S : class
       {
          /// <summary>
          /// T needs a parameterless non-public instance constructor. Without one, GetConstructor
          /// returns null and first access fails in the type initializer.
          /// </summary>
          private static readonly S _instance =
                (S)typeof(S).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]).Invoke(null);

          public static S CreatorInstance
          {
             get { return _instance; }
          }
       }

    }
}
