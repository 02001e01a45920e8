using System;
using System.Collections.Generic;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.QrCode
{
    /// <summary>
    /// Represents a Data Transfer Object (DTO) for a device.
    /// </summary>
    public class DeviceDto
    {
        /// <summary>
        /// Gets or sets the device ID.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Gets or sets the device name.
        /// </summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// Represents a Data Transfer Object (DTO) for QR code loading.
    /// </summary>
    /// <remarks>
    /// This class is used to transfer the loaded devices.
    /// </remarks>
    public class QrCodeLoadDto
    {
        /// <summary>
        /// Gets or sets the collection of devices bound to generated QR code.
        /// </summary>
        /// <remarks>
        /// This property contains a collection of devices that are bound to generated QR code.
        /// </remarks>
        public IEnumerable<DeviceDto> Devices { get; set; } = new List<DeviceDto>(0);
    }
}
