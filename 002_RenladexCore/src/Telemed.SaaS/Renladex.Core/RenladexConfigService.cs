using System;
using EnCore;


namespace Telemed.SaaS.Core.App
{
    /// <summary>
    /// Fixed settings; each Uri property builds a new Uri on every read, while DefaultLocation is
    /// created once per instance.
    /// </summary>
    public class RenladexConfigService : ITelemedConfigService
    {
        /// <summary>
        /// Основной адрес сервера
        /// </summary>
        public Uri DefaultServerURL => new Uri("https://telemed.clinic.example/");

        /// <summary>
        /// Основной адрес сайта для получения данных о статистики
        /// </summary>
        public Uri MainURLForAnalytic => new Uri("https://analytics.example/");
        
        /// <summary>
        /// Координаты центра карты
        /// </summary>
        public Location DefaultLocation { get; } = new Location(56.834049, 60.622159);

        /// <summary>
        /// Общее название приложения
        /// </summary>
        public string AppName => "Виртуальная поликлиника";

        /// <summary>
        /// Версия приложения
        /// </summary>
        public string AppVersion => "2.2.960";

        /// <summary>
        /// Ключ АпСента для запуска на iOS
        /// </summary>
        public string AppCenterIOS => "YOUR_APPCENTER_IOS_KEY";

        /// <summary>
        /// Ключ АпСента для запуска на Android
        /// </summary>
        public string AppCenterAndroid => "YOUR_APPCENTER_ANDROID_KEY";

        public string DalnotixDefaultServer => "ru10.dalnotix.net";
        
        /// <summary>
        /// The price and chat bot values start as null; this class never assigns them, so they stay
        /// null until a caller sets them.
        /// </summary>
        public string PriceAppointment{ get; set; }
        
        public string PriceJustAsk { get; set; }
        
        public string PriceTelemed { get; set; }

        public string ChatBotName { get; set; }

        public string ChatBotURL { get; set; }
    }
    
    public class TelemedSaaSCoreAppModule : Module
    {
        public override void RegisterServices(ICompositionBatch batch)
        {
             // Settable values on one created instance are not shared with any other instance this
             // factory makes.
             batch.Register<ITelemedConfigService>(() => new RenladexConfigService());
        }
    }
}
