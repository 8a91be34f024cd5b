local Game = {}

function Game.Start()
    print("Lua game started")
    SDKHelper:LuaCallSDK('{"methodName":"OnDataTrack","type":"LuaGameStarted"}')
end

return Game
