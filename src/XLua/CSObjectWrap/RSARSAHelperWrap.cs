/*
 * Exposes the static members of RSA.RSAHelper to Lua through xLua. __Register builds the class
 * table once per Lua state: it registers no instance members, then binds seven static functions, a
 * constructor and the DWKEYSIZE value. Each binding reads its arguments from the Lua stack by
 * position, calls the matching RSAHelper method, and pushes one result back. Strings and booleans
 * are pushed directly. Other C# objects go through the ObjectTranslator for that state. Any C#
 * exception becomes a Lua error, so Lua code can catch it with pcall.
 */
using XLua;
using System;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Holds only static callbacks, so there is no per-instance state, and every callback looks up
    /// the translator from the Lua state pointer it receives.
    /// </summary>
    public class RSARSAHelperWrap
    {
        /// <summary>
        /// Run when Lua first touches the RSAHelper type. The object block must be begun and ended
        /// before the class block.
        /// </summary>
        public static void __Register(System.IntPtr L)
        {
			// Finds the translator tied to this particular Lua state, so several Lua states can
			// coexist.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(RSA.RSAHelper);
			// All member counts are zero and the Begin/End object calls get no functions, so
			// RSAHelper instances have no callable methods or fields from Lua.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, 
			    null, null, null);

			// Passes __CreateInstance as the constructor. The counts size the class table that the
			// following RegisterFunc calls fill.
			Utils.BeginClassRegister(type, L, __CreateInstance, 9, 0, 0);
			
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetRASKey", _m_GetRASKey_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CheckSourceValidate", _m_CheckSourceValidate_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "EncryptString", _m_EncryptString_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ExtractEncryptData", _m_ExtractEncryptData_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "DecryptString", _m_DecryptString_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "RSAForLua", _m_RSAForLua_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "DecodeX509PublicKey", _m_DecodeX509PublicKey_xlua_st_);
			
			
			
			// Publishes the fixed value 1024 as a read-only class field named DWKEYSIZE. It is
			// copied into Lua here rather than read from RSAHelper on each access.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DWKEYSIZE", 1024);
			
			Utils.EndClassRegister(type, L, translator);
        }
		
		
		/// <summary>
		/// Constructor callback. It accepts only the case where the stack holds exactly one value;
		/// any other argument count falls through to the final error.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
		static int __CreateInstance(System.IntPtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				if(LuaDLL.Lua.lua_gettop(L) == 1)
				{
					RSA.RSAHelper gen_ret = new RSA.RSAHelper();
					translator.Push(L, gen_ret);
                    			
					return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				// luaL_error raises a Lua error carrying the full exception text. The return
				// statement satisfies the C# signature.
				return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
			}
			// Reached only when the argument count did not match.
			return LuaDLL.Lua.luaL_error(L, "invalid arguments to RSA.RSAHelper constructor!");
			
		}
		
		
		/// <summary>
		/// Takes no Lua arguments and ignores any that are passed.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
		static int _m_GetRASKey_xlua_st_(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                    
                    {
                        
                            // The returned RSAKey object goes through the translator, so Lua
                            // receives a userdata reference rather than a table.
                            RSA.RSAHelper.RSAKey gen_ret = RSA.RSAHelper.GetRASKey(  );
                            translator.Push(L, gen_ret);
                        
                        
                        
                        return 1;
                    }
                    
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		/// <summary>
		/// Reads argument 1 as a string and returns its check result as a Lua boolean.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
		static int _m_CheckSourceValidate_xlua_st_(System.IntPtr L)
        {
            try {
                
                    // A non-string argument is not rejected here. Whatever lua_tostring yields is
                    // passed straight to CheckSourceValidate.
                    bool gen_ret = RSA.RSAHelper.CheckSourceValidate( LuaAPI.lua_tostring(L, 1) );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		/// <summary>
		/// Arguments by position: 1 is the text to encrypt, 2 is the public key. Swapping them in
		/// Lua is not detected by this wrapper.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
		static int _m_EncryptString_xlua_st_(System.IntPtr L)
        {
            try {
                
                    // lua_tostring also converts Lua numbers, so a number argument arrives as its
                    // string form.
                    string _cipherText = LuaAPI.lua_tostring(L, 1);
                    string _publickey = LuaAPI.lua_tostring(L, 2);
                    
                        string gen_ret = RSA.RSAHelper.EncryptString( _cipherText, _publickey );
                        LuaAPI.lua_pushstring(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		/// <summary>
		/// One string in and one string out; any failure inside ExtractEncryptData surfaces as a
		/// Lua error.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
		static int _m_ExtractEncryptData_xlua_st_(System.IntPtr L)
        {
            try {
                
                    string text = LuaAPI.lua_tostring(L, 1);
                    
                        string gen_ret = RSA.RSAHelper.ExtractEncryptData( text );
                        LuaAPI.lua_pushstring(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		/// <summary>
		/// Arguments by position: 1 is the encrypted text, 2 is the private key. The plaintext is
		/// returned as a Lua string.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
		static int _m_DecryptString_xlua_st_(System.IntPtr L)
        {
            try {
                
                    string encryptedText = LuaAPI.lua_tostring(L, 1);
                    string privatekey = LuaAPI.lua_tostring(L, 2);
                    
                        string gen_ret = RSA.RSAHelper.DecryptString( encryptedText, privatekey );
                        LuaAPI.lua_pushstring(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		/// <summary>
		/// Arguments by position: 1 is the content, 2 is the private key. The string result is
		/// pushed back unchanged.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
		static int _m_RSAForLua_xlua_st_(System.IntPtr L)
        {
            try {
                
                    string _content = LuaAPI.lua_tostring(L, 1);
                    string _privatekey = LuaAPI.lua_tostring(L, 2);
                    
                        string gen_ret = RSA.RSAHelper.RSAForLua( _content, _privatekey );
                        LuaAPI.lua_pushstring(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		/// <summary>
		/// Takes raw key bytes and returns an RSACryptoServiceProvider object to Lua.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
		static int _m_DecodeX509PublicKey_xlua_st_(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                    // Reads argument 1 as a byte array, so a Lua string holding binary data works
                    // here.
                    byte[] x509key = LuaAPI.lua_tobytes(L, 1);
                    
                        System.Security.Cryptography.RSACryptoServiceProvider gen_ret = RSA.RSAHelper.DecodeX509PublicKey( x509key );
                        // Lua receives the provider as a userdata. Its lifetime then follows the
                        // translator's reference from Lua.
                        translator.Push(L, gen_ret);
                        
                    
                    
                    
                    return 1;
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
		
		
		
		
    }
}
