namespace Core
{
    /// <summary>
    /// This enumeration represents different ellipsoids
    /// </summary>
    public enum Ellipsoids
    {
        /// <summary>
        /// No values are assigned, so each member's integer value is its position; inserting a
        /// member shifts all those after it.
        /// </summary>
        Everest,
        Bassel,
        Clarke1880,
        Clarke1866,
        Hayford,
        Krassovsky,
        IUGG,
        IAG75,
        WGS84,
        IUGG75
    }
}
