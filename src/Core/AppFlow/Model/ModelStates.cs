namespace zalsaRel.Core.AppFlow.Model
{
    /// <summary>
    /// The states of the sign-in app flow, one for each screen that a visitor type may skip.
    /// </summary>
    public enum ModelStates
    {
        /// <summary>
        /// The visitor profile screen.
        /// </summary>
        VisitorProfile,

        /// <summary>
        /// The additional information screen.
        /// </summary>
        AdditionalInfo,

        /// <summary>
        /// The host selection screen.
        /// </summary>
        HostSelection,

        /// <summary>
        /// The meeting details screen.
        /// </summary>
        MeetingDetails,

        /// <summary>
        /// The picture taking screen.
        /// </summary>
        PictureTaking,

        /// <summary>
        /// The vaccination check screen.
        /// </summary>
        VaccinationCheck,

        /// <summary>
        /// The badge printing screen.
        /// </summary>
        BadgePrinting,
    }
}
