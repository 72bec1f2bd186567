// Plain stand-in for the Unity engine and the Android ad plugin (an ad service, not rebuilt).
using System;using static System.Reflection.BindingFlags;
namespace UnityEngine{
public class MonoBehaviour{}
public enum RuntimePlatform{LinuxEditor,Android}
public static class Debug{public static void Log(object m)=>Console.WriteLine(m);}
public class AndroidJavaClass(string n){public void CallStatic(string m)=>Console.WriteLine(n+"."+m);}
public static class Application{public static RuntimePlatform platform;
static void Main(string[] a){platform=Enum.Parse<RuntimePlatform>(a[0]);var s=new Airpush();foreach(var m in a[1..])typeof(Airpush).GetMethod(m,Instance|Public|NonPublic).Invoke(s,null);}}
}
