-- The Lua game's main script: the launcher requires it and calls Start.
local Game = require "Game"

function Start()
    Game.Start()
end
