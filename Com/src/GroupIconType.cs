/*
 * The kinds of group (union) icon.
 */
public enum GroupIconType
{
    UNION,
}
