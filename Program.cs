#!/usr/bin/env dotnet
#:include */**/*.cs
#:property Nullable=disable
using System.Reflection;
using UnityEngine;
// The first character read chooses Salir for q, else EmpezarGame with Juego.
if (Console.Read() == 'q') new Menu().Salir(); else new Menu().EmpezarGame("Juego");
var cannon = new CannonManager { FirePoint = new() { position = new(0, 1, 0) }, AimPoint = new() { transform = { position = new(0, 2, 1) } }, canonballPrefab = new(), _slider = new() { value = 2 } };
var update = typeof(CannonManager).GetTypeInfo().GetDeclaredMethod("Update");
// Each later character sets Input.key for one Update call; end of input or Application.quit stops
// the loop.
while (!Application.quit && (Input.key = Console.Read()) > 0)
    if (Input.key == 'q') cannon.Salir(); else update.Invoke(cannon, null);
