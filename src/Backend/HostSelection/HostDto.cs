using System.Collections.Generic;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.HostSelection
{
    /// <summary>
    /// Represents a data transfer object for a host
    /// </summary>
    public class HostDto
    {
        /// <summary>
        /// Gets or sets the identifier of a host
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the full name of a host
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// Gets or sets the name of a division of the host
        /// </summary>
        public string Division { get; set; }
    }

    /// <summary>
    /// Represents a data transfer object for a history of hosts
    /// </summary>
    public class HostsDto
    {
        /// <summary>
        /// Collection of hosts for current site
        /// </summary>
        public IEnumerable<HostDto> Hosts { get; set; }
    }
}
