/*
 * Lists the kinds of input device a value can name, including None and Unknown.
 */
using UnityEngine;

public enum EControlDevice
{
    None,
    Keyboard,
    GamePad,
    Touch,
    MouseAndKeyboard,
    Mouse,
    Unknown
}
