/*
 * Empty container class whose nested Stage, SubStage and Score classes hold no fields either.
 */
namespace ProtoModels {
    public class CareerProgressDAO {
        public class Stage { }

        public class SubStage {
            public class Score { }
        }
    }
}
