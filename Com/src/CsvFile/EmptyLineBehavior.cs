/*
 * Four choices, numbered 0 to 3 by position, for handling an empty line.
 */
using UnityEngine;

namespace CsvFile
{
    public enum EmptyLineBehavior
    {
        NoColumns,
        EmptyColumn,
        Ignore,
        EndOfFile
    }
}
