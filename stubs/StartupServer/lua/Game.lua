local Game = {}

function Game.Start()
    print("Lua game started")
    SDKHelper:LuaCallSDK('{"methodName":"OnDataTrack","type":"LuaGameStarted"}')
    SDKHelper:LuaCallSDK('{"methodName":"Login"}')
end

return Game
