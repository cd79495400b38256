// Plays the engine's part: connects the components and hits the part as a weapon would.
using UnityEngine;

var character=new CharacterDamage();
var part=new BodyPartHit{ConnectedCharacterDamage=character};
part.ApplyDamage (default, default, null, true, false);
part.ApplyDamage (default, default, null, true, false);
System.Console.WriteLine (character.hitPoints);
