/*
 * A property attribute that declares no members of its own.
 */
using UnityEngine;

public class ReadOnlyAttribute : PropertyAttribute
{
}
