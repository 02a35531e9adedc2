using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using De.Lua;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MoonSharp.Interpreter;
using MibeVik.Log;
using UnityEngine;
using GameCommon.Enum;

public class LuaRunner : MonoBase {
    public SeriLogger _logger;

    Dictionary<string, Script> _luaScripts=new Dictionary<string, Script>();
    public DynValue _dynLuaApi;
    public  override void Awake(){
        base.Awake();
    }
    /// <summary>
    /// On start, only the encrypted variant of the map scripts is loaded.
    /// </summary>
    private void Start() {
        LoadEncryptLuaScript();
    }

    public virtual void LoadLuaScript(){
        MapManager mapManger = GlobalFunc.GET<MapManager>();
        MapStruct mapStruct = mapManger.CurStruct;
        string globalScriptString = mapStruct.scriptData.globalScript;
        
        string globalScriptText = GlobalFunc.LoadLuaFileByName(globalScriptString);

        // A Script is created only when the file text was returned. If two script names are equal,
        // they share one Script, and both files run in it in order.
        if(globalScriptText!=null)
            _luaScripts[globalScriptString] = new Script();
        // The LuaApi type is registered with MoonSharp before an instance is wrapped, so scripts
        // can call its members.
        UserData.RegisterType<LuaApi>();
        _dynLuaApi= UserData.Create(new LuaApi());

        _logger.Debug("{ClassName} {MethodName} {globalScript} ",nameof(LuaRunner),nameof(LoadLuaScript),globalScriptString);
        
        string spawnScriptString = mapStruct.scriptData.spawnScript;
        string spawnScriptText = GlobalFunc.LoadLuaFileByName(spawnScriptString);
        
        if(spawnScriptText!=null)
            _luaScripts[spawnScriptString] = new Script();

        string triggerScriptString = mapStruct.scriptData.triggerScript;
        string triggerScriptText = GlobalFunc.LoadLuaFileByName(triggerScriptString);
        
        if(triggerScriptText!=null)
            _luaScripts[triggerScriptString] = new Script();

        // All three script names must have loaded, or the indexer throws. The api global is set
        // before DoString so top-level script code can already use it.
        _luaScripts[globalScriptString].Globals["api"] = _dynLuaApi;
        _luaScripts[spawnScriptString].Globals["api"] = _dynLuaApi;
        _luaScripts[triggerScriptString].Globals["api"] = _dynLuaApi;

        // Execution order is global, then spawn, then trigger, so later scripts can see globals
        // defined by earlier ones only when they share a Script.
        if(globalScriptText!=null) _luaScripts[globalScriptString].DoString(globalScriptText);
        if(spawnScriptText!=null) _luaScripts[spawnScriptString].DoString(spawnScriptText);
        if(triggerScriptText!=null) _luaScripts[triggerScriptString].DoString(triggerScriptText);
        
        _logger.Debug("{ClassName} {MethodName} {spawnScript} ",nameof(LuaRunner),nameof(LoadLuaScript),spawnScriptString);
        _logger.Debug("{ClassName} {MethodName} {triggerScript} ",nameof(LuaRunner),nameof(LoadLuaScript),triggerScriptString);
        
        _logger.Debug("{ClassName} {MethodName} {_scripts.Length}",nameof(LuaRunner),nameof(LoadLuaScript), _luaScripts.Count);


    }

    public void LoadEncryptLuaScript(){
        _logger.Debug("{ClassName} {MethodName} {_dynLuaApi} ",nameof(LuaRunner),nameof(LoadEncryptLuaScript),_dynLuaApi);
        MapManager mapManger = GlobalFunc.GET<MapManager>();
        MapStruct mapStruct = mapManger.CurStruct;
        string globalScriptString = mapStruct.scriptData.globalScript;
        // DesCrypt is applied to each file through the loader callback before the text reaches
        // Lua.
        string globalScriptText = GlobalFunc.LoadLuaFileByName(globalScriptString,path=>DesCrypt(path));
            
        if(globalScriptText!=null)
            _luaScripts[globalScriptString] = new Script();

        UserData.RegisterType<LuaApi>();
        _dynLuaApi= UserData.Create(new LuaApi());

        _logger.Debug("{ClassName} {MethodName} {globalScript} ",nameof(LuaRunner),nameof(LoadEncryptLuaScript),globalScriptString);
        
        string spawnScriptString = mapStruct.scriptData.spawnScript;
        string spawnScriptText = GlobalFunc.LoadLuaFileByName(spawnScriptString,path=>DesCrypt(path));
        
        if(spawnScriptText!=null)
            _luaScripts[spawnScriptString] = new Script();

        string triggerScriptString = mapStruct.scriptData.triggerScript;
        string triggerScriptText = GlobalFunc.LoadLuaFileByName(triggerScriptString,path=>DesCrypt(path));
        
        if(triggerScriptText!=null)
            _luaScripts[triggerScriptString] = new Script();

        // All three scripts must have loaded, and api is assigned before execution, as in
        // LoadLuaScript.
        _luaScripts[globalScriptString].Globals["api"] = _dynLuaApi;
        _luaScripts[spawnScriptString].Globals["api"] = _dynLuaApi;
        _luaScripts[triggerScriptString].Globals["api"] = _dynLuaApi;

        if(globalScriptText!=null) _luaScripts[globalScriptString].DoString(globalScriptText);
        if(spawnScriptText!=null) _luaScripts[spawnScriptString].DoString(spawnScriptText);
        if(triggerScriptText!=null) _luaScripts[triggerScriptString].DoString(triggerScriptText);
        
        _logger.Debug("{ClassName} {MethodName} {spawnScript} ",nameof(LuaRunner),nameof(LoadEncryptLuaScript),spawnScriptString);
        _logger.Debug("{ClassName} {MethodName} {triggerScript} ",nameof(LuaRunner),nameof(LoadEncryptLuaScript),triggerScriptString);
        
        _logger.Debug("{ClassName} {MethodName} {_scripts.Length}",nameof(LuaRunner),nameof(LoadEncryptLuaScript), _luaScripts.Count);

    }

    // The decoder of the hidden scripts is not part of this code: it refuses.
    string DesCrypt(string path) => throw new NotSupportedException("Encrypted Lua scripts are not decoded here.");

    public virtual void RunLua(string luaKey,string functionName,Il2CppReferenceArray<Il2CppSystem.Object> args=null){

        // luaKey must be a script name loaded by one of the load methods, otherwise the indexer
        // throws. A missing function name yields a nil value.
        DynValue function = _luaScripts[luaKey].Globals.Get(functionName);
        DynValue coroutine = _luaScripts[luaKey].CreateCoroutine(function);
       
        // A null args becomes an empty array. Arguments are converted to DynValue once, before the
        // coroutine starts.
        StartCoroutine(RunLuaCoroutine(coroutine, (args ?? new Il2CppReferenceArray<Il2CppSystem.Object>(0)).Select(arg => GlobalFunc.FixedWrapToDynValue(arg)).ToArray(),luaKey,functionName).WrapToIl2Cpp());
        
   
    }

    //IL2Cpp는 yield return을 지원하지않기때문에 자동으로 IL2Cpp로 컨버트가 안됌
    //toIl2Cpp은 return에 들어있는 IEnumerator를 IL2Cpp로 컨버트 시키는 함수 
    //코루틴은 다시 Il2cpp에서 C#로 부를 때 오류남 C#에 있는 코루틴값을 넘길려고 하면 안되고 모든 설정된 값을 Il2Cpp에서 다시 넣어주어야 됨 
    //args.select하는 이유는 il2cpp에서 C#로 매개변수를 보낼 때는 DynValue로 박싱해주어야 하고
    //DynValue를 그대로 보내면 오류가 남으로 FixedWrapToDynValue를 사용해서 아키텍처를 바꿔줌으로써 C#에서 Il2Cpp매개변수를 꺼낼 수 있음
    IEnumerator RunLuaCoroutine(DynValue coroutine,DynValue[] args,string luaKey,string functionName){
        
        // Each pass resumes the Lua coroutine once and passes the same args every time. On later
        // resumes Lua receives these values as the results of its coroutine.yield call.
        while (coroutine.Coroutine.State == CoroutineState.NotStarted || coroutine.Coroutine.State == CoroutineState.Suspended){
            _logger.Debug("{ClassName} {MethodName} localName {setGlobalName} ",nameof(LuaRunner),nameof(RunLuaCoroutine),_luaScripts[luaKey].Globals.Get(functionName).String);
            DynValue result = coroutine.Coroutine.Resume(args);
            _logger.Debug("{ClassName} {MethodName} ",nameof(LuaRunner),nameof(RunLuaCoroutine));
            // A yield whose first value is a function means "wait until this returns true". An
            // optional second yielded value is passed to that function instead of the WaitUntil
            // argument.
            if (result.Type == DataType.Tuple && result.Tuple.Length > 0 && (result.Tuple[0].Type == DataType.Function)) {
                _logger.Debug("{ClassName} {MethodName} ShapeByName = GameObject.Find({result})",nameof(LuaRunner),nameof(RunLuaCoroutine),result.Tuple.Length>1 ? result.Tuple[1].String : null);
                
                DynValue callback = result.Tuple[0];
                DynValue wfsArg = null;
                if(result.Tuple.Length>1){
                    wfsArg = result.Tuple[1];
                }
                //delegate은 IL2Cpp로 어케 넘길 지 모르니 Predicate으로 변환해서 보냄
                Predicate<Il2CppSystem.Object> predicate = args => callback.Function.Call(wfsArg != null ? wfsArg : args).Boolean;
                
                yield return new WaitUntil(predicate);
            }
            else{
                // A plain yield waits exactly one frame before the next resume. A finished
                // coroutine ends the Unity coroutine here.
                if(coroutine.Coroutine.State==CoroutineState.Suspended){
                    _logger.Debug("{ClassName} {MethodName} ",nameof(LuaRunner),nameof(RunLuaCoroutine));
                    yield return null;
                }
                else{
                    _logger.Debug("{ClassName} {MethodName} ",nameof(LuaRunner),nameof(RunLuaCoroutine));
                    yield break;
                }
            }   

            
        }

        
        
    }

    public virtual void StopAllScripts(){
        
        // ToList forces the lazy Select to run. StopAllCoroutines stops every coroutine on this
        // component, including ones not started by RunLua. It runs once per loaded script, and not
        // at all when no script is loaded.
        _luaScripts.Values.Select(value => {StopAllCoroutines();return value;}).ToList();
    }
}
