#:property EnableDefaultCompileItems=true
#:property PublishAot=false
// Plays the engine: builds the scene, calls Start.
UnityEngine.GameObject.Scene["Screen"] = new Fading();
((Action)Delegate.CreateDelegate(typeof(Action), new loadingwait { progress = new(), AppText = new() }, "Start"))();
