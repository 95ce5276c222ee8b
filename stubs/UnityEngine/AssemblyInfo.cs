// Part of this project's plain Unity stand-in (not Unity's code): the BepInEx loader stand-in reads whether a
// plug-in's Awake threw (Component.m_awakeError), which the engine only logs.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("BepInEx")]
