local Game = {}

function Game.Start()
    print("Lua game started")
    CS.NORVOLIO.SDKHelper.Instance:LuaCallSDK('{"methodName":"OnDataTrack","type":"LuaGameStarted"}')
end

return Game
