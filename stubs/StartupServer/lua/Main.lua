-- The Lua game's main script: the launcher requires it, hands SDK messages to SDKCallLua and calls Start.
local Game = require "Game"

function SDKCallLua(json)
    print("SDK message in Lua: " .. json)
end

function Start()
    Game.Start()
end
