/*
 * Describes the settings that MainActivity resolves from its composition batch, which reads
 * AppName as the activity title and DalnotixDefaultServer to start the SDK. Eight settings are
 * read-only, while five strings (three prices and two chat-bot values) can also be set.
 */
using System;

namespace Telemed.SaaS.Core.App
{
    /// <summary>
    /// Настройки приложения, которые приложение читает через контейнер
    /// </summary>
    public interface ITelemedConfigService
    {
        Uri DefaultServerURL { get; }

        Uri MainURLForAnalytic { get; }

        Location DefaultLocation { get; }

        string AppName { get; }

        string AppVersion { get; }

        string AppCenterIOS { get; }

        string AppCenterAndroid { get; }

        string DalnotixDefaultServer { get; }

        string PriceAppointment { get; set; }

        string PriceJustAsk { get; set; }

        string PriceTelemed { get; set; }

        string ChatBotName { get; set; }

        string ChatBotURL { get; set; }
    }
}
